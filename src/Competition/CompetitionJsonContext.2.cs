namespace OpenSwos.Competition;

using System.Text.Json;
using System.Text.Json.Serialization;

/// <summary>AOT-friendly source-generated JSON context for competition state.</summary>
[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(CompetitionState))]
public partial class CompetitionJsonContext : JsonSerializerContext;
