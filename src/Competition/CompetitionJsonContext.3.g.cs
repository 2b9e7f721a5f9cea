namespace OpenSwos.Competition;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented=false)]
[System.Text.Json.Serialization.JsonSerializable(typeof(global::OpenSwos.Competition.CompetitionState))]
public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
