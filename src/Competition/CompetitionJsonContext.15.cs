namespace OpenSwos.Competition;

using System.Text.Json.Serialization;
using OpenSwos.Competition.Career;

/// <summary>
/// Source-generated System.Text.Json metadata for <see cref="CompetitionState"/>,
/// so trimmed builds do not depend on the reflection-based serializer.
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(CompetitionState))]
public partial class CompetitionJsonContext : JsonSerializerContext
{
}
