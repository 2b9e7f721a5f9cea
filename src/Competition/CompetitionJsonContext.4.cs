using System.Text.Json.Serialization;

namespace OpenSwos.Competition;

// ============================================================================
// CompetitionJsonContext — source-generated JSON serialization for .NET
// ============================================================================

[JsonSerializable(typeof(CompetitionState))]
[JsonSourceGenerationOptions(WriteIndented = false)]
public partial class CompetitionJsonContext : JsonSerializerContext
{
}
