using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

// Source-generated, AOT-safe JSON metadata for the save-path types.
// Nested types (Fixture, TeamRef, career types etc.) are discovered structurally.
[System.Text.Json.Serialization.JsonSerializable(typeof(CompetitionState))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = false)]
public partial class CompetitionJsonContext : System.Text.Json.Serialization.JsonSerializerContext;
