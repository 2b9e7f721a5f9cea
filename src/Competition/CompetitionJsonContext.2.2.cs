using System.Text.Json.Serialization;
using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

// CompetitionState has deeply nested types. Generating the serialization
// metadata for every member type at build time lets System.Text.Json
// serialize the state without relying on runtime reflection.
[JsonSerializable(typeof(CompetitionState))]
[JsonSourceGenerationOptions(WriteIndented = false)]
public partial class CompetitionJsonContext : JsonSerializerContext
{
}
