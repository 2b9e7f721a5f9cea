using System.Text.Json.Serialization;
using OpenSwos.Competition.Colours;
using OpenSwos.Competition.Infrastructure;
using OpenSwos.Competition.SquadNumbers;
using OpenSwos.Competition;
using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(CompetitionState))]
public partial class CompetitionJsonContext : JsonSerializerContext
{
}
