using System.Text.Json.Serialization;
using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

/// <summary>
/// Source-generated JSON metadata for the competition model types, with
/// precompiled per-type methods instead of reflection serialization.
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(CompetitionState))]
public partial class CompetitionJsonContext : JsonSerializerContext;
