using System.Text.Json.Serialization;

namespace OpenSwos.Competition
{
    [JsonSourceGenerationOptions(WriteIndented = false)]
    [JsonSerializable(typeof(CompetitionState))]
    public partial class CompetitionJsonContext : JsonSerializerContext { }
}
