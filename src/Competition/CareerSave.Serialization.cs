using System.Text.Json.Serialization;
using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(CompetitionState))]
public partial class CompetitionJsonContext : JsonSerializerContext { }
