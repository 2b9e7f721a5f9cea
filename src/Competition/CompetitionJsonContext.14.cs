using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using OpenSwos.Data;
using OpenSwos.Engine;
using PlayerValues = OpenSwos.Data.PlayerValues;

namespace OpenSwos.Competition;

[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(CompetitionState))]
public partial class CompetitionJsonContext : JsonSerializerContext;
