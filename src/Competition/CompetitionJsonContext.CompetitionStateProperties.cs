/*
 * Supplies System.Text.Json metadata for CompetitionState and Fixture, so these types can be read
 * and written without reflecting over their properties. CompetitionStatePropInit builds sixteen
 * property descriptors, each with a getter and a setter, and the serializer uses them to read and
 * write objects member by member. CompetitionStateSerializeHandler writes the same sixteen members
 * straight to a Utf8JsonWriter, in the same order and under the cached PropName_ names. The two
 * must be kept in step by hand: adding, renaming or reordering a member of CompetitionState means
 * editing both. The Fixture accessor resolves Fixture metadata once through Options and caches it,
 * and Create_Fixture builds that metadata unless the options register a custom converter.
 */
#pragma warning disable CS8669
namespace OpenSwos.Competition;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;
using OpenSwos.Competition.Career;

public partial class CompetitionJsonContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns one descriptor per serialized member of CompetitionState. Array index order is
    /// FormatVersion, Kind, Name, Teams, PlayerTeam, Fixtures, CurrentRound, TotalRounds,
    /// DoubleRoundRobin, GroupOf, GroupCount, RngState, Finished, Champion, Career, Scorers, which
    /// is the same order the fast-path writer below uses. The options are passed through so that
    /// each descriptor is bound to the converters and policies of the serializer that requested it.
    /// </summary>
    private static JsonPropertyInfo[] CompetitionStatePropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of descriptors filled in below. A new member needs a
        // larger array and a new index, or the assignment will throw IndexOutOfRangeException.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[16];
        // A null Converter means the converter for int is taken from the options. A null
        // JsonPropertyName means the JSON name comes from PropertyName, after any naming policy in
        // the options. AttributeProviderFactory looks the property up by name and exact type only
        // when attributes are asked for, so a renamed or retyped property must be changed in the
        // lambdas and in that lookup as well.
        JsonPropertyInfoValues<int> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).FormatVersion,
            Setter = static (obj, value) => ((CompetitionState)obj).FormatVersion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FormatVersion",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("FormatVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CreatePropertyInfo combines the static values above with the options to produce the
        // runtime descriptor that the serializer will use.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
        // Kind is an enum, and its converter is resolved from the options. Whether it appears in
        // JSON as a number or as a string therefore depends on the converters registered there,
        // not on this descriptor.
        JsonPropertyInfoValues<CompetitionKind> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Kind,
            Setter = static (obj, value) => ((CompetitionState)obj).Kind = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Kind",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Kind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(CompetitionKind), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<CompetitionKind>(options, info1);
        // The setter's value! only silences the compiler's nullable warning and performs no
        // runtime check, so a JSON null would reach the property unless the flags set below stop
        // it.
        JsonPropertyInfoValues<string> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Name,
            Setter = static (obj, value) => ((CompetitionState)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        // Marks Name as non-nullable when read and when written. When the options ask the
        // serializer to respect nullable annotations, a null Name is then rejected instead of
        // being silently written or assigned.
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;
        // Teams is a list of TeamRef, so each element is handled through TeamRef's own metadata
        // from the options.
        JsonPropertyInfoValues<List<TeamRef>> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Teams,
            Setter = static (obj, value) => ((CompetitionState)obj).Teams = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Teams",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Teams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(List<TeamRef>), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<List<TeamRef>>(options, info3);
        // Like Name, Teams is flagged non-nullable in both directions. The same is done for
        // Fixtures, GroupOf and Scorers, but not for Career.
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;
        // PlayerTeam, CurrentRound, TotalRounds, GroupCount and Champion are plain ints with
        // NumberHandling null. They follow the options' number handling, which by default means
        // bare JSON numbers with no quoted-string form.
        JsonPropertyInfoValues<int> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).PlayerTeam,
            Setter = static (obj, value) => ((CompetitionState)obj).PlayerTeam = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PlayerTeam",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("PlayerTeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);
        JsonPropertyInfoValues<List<Fixture>> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Fixtures,
            Setter = static (obj, value) => ((CompetitionState)obj).Fixtures = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fixtures",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Fixtures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(List<Fixture>), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<List<Fixture>>(options, info5);
        properties[5].IsGetNullable = false;
        properties[5].IsSetNullable = false;
        // CurrentRound and TotalRounds are stored independently here; nothing in this metadata
        // checks that one stays within the other.
        JsonPropertyInfoValues<int> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).CurrentRound,
            Setter = static (obj, value) => ((CompetitionState)obj).CurrentRound = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrentRound",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("CurrentRound", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
        JsonPropertyInfoValues<int> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).TotalRounds,
            Setter = static (obj, value) => ((CompetitionState)obj).TotalRounds = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TotalRounds",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("TotalRounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
        // DoubleRoundRobin and Finished are bools and use the default true/false literals.
        JsonPropertyInfoValues<bool> info8 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).DoubleRoundRobin,
            Setter = static (obj, value) => ((CompetitionState)obj).DoubleRoundRobin = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DoubleRoundRobin",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("DoubleRoundRobin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
        // GroupOf is a list of ints, written by ListInt32SerializeHandler on the fast path and
        // read element by element through the int converter.
        JsonPropertyInfoValues<List<int>> info9 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).GroupOf,
            Setter = static (obj, value) => ((CompetitionState)obj).GroupOf = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupOf",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("GroupOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(List<int>), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo<List<int>>(options, info9);
        properties[9].IsGetNullable = false;
        properties[9].IsSetNullable = false;
        JsonPropertyInfoValues<int> info10 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).GroupCount,
            Setter = static (obj, value) => ((CompetitionState)obj).GroupCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupCount",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("GroupCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);
        // RngState is a uint, so any value from 0 to 4294967295 round-trips as an unsigned JSON
        // number. For example, 4000000000 is written as 4000000000 and not as a negative int.
        JsonPropertyInfoValues<uint> info11 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).RngState,
            Setter = static (obj, value) => ((CompetitionState)obj).RngState = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RngState",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("RngState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(uint), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info11);
        JsonPropertyInfoValues<bool> info12 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Finished,
            Setter = static (obj, value) => ((CompetitionState)obj).Finished = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Finished",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Finished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
        JsonPropertyInfoValues<int> info13 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Champion,
            Setter = static (obj, value) => ((CompetitionState)obj).Champion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Champion",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Champion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo<int>(options, info13);
        // Career is a reference-type member, yet it gets no IsGetNullable or IsSetNullable
        // override, so a null Career is accepted on read and allowed on write.
        JsonPropertyInfoValues<CareerState> info14 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Career,
            Setter = static (obj, value) => ((CompetitionState)obj).Career = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Career",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Career", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(CareerState), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[14] = JsonMetadataServices.CreatePropertyInfo<CareerState>(options, info14);
        // Scorers is the last descriptor at index 15, matching the last member written by the
        // serialize handler.
        JsonPropertyInfoValues<List<ScorerRow>> info15 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CompetitionState),
            Converter = null,
            Getter = static obj => ((CompetitionState)obj).Scorers,
            Setter = static (obj, value) => ((CompetitionState)obj).Scorers = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Scorers",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(CompetitionState).GetProperty("Scorers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(List<ScorerRow>), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[15] = JsonMetadataServices.CreatePropertyInfo<List<ScorerRow>>(options, info15);
        properties[15].IsGetNullable = false;
        properties[15].IsSetNullable = false;
        // The caller owns the returned array; each call builds new descriptors for the given
        // options.
        return properties;
    }

    /// <summary>
    /// This fast path writes a CompetitionState directly with precomputed property names, bypassing
    /// the descriptors above. A null instance becomes a JSON null literal rather than an empty
    /// object.
    /// </summary>
    private void CompetitionStateSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.CompetitionState? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }
        // Members go out in a fixed order, so output for equal states is byte-for-byte stable.
        // Readers that follow the descriptors do not depend on this order.
        writer.WriteStartObject();
        // Numbers and booleans are written inline with their property names in a single call,
        // because they need no nested converter.
        writer.WriteNumber(PropName_FormatVersion, value.FormatVersion);
        // The name is written on its own before Kind, because the value that follows is produced
        // by a separate serializer call that writes only a value.
        writer.WritePropertyName(PropName_Kind);
        // Kind is routed through the CompetitionKind type info so the options' enum converter
        // applies, keeping the written form consistent with how Kind is read.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.Kind, this.CompetitionKind);
        // Utf8JsonWriter.WriteString writes a JSON null for a null string, so this path does not
        // enforce the non-nullable flag set on the Name descriptor.
        writer.WriteString(PropName_Name, value.Name);
        writer.WritePropertyName(PropName_Teams);
        // Each collection is delegated to its own handler, and that handler emits only the array
        // value, which is why WritePropertyName comes first each time.
        ListTeamRefSerializeHandler(writer, value.Teams);
        writer.WriteNumber(PropName_PlayerTeam, value.PlayerTeam);
        writer.WritePropertyName(PropName_Fixtures);
        ListFixtureSerializeHandler(writer, value.Fixtures);
        writer.WriteNumber(PropName_CurrentRound, value.CurrentRound);
        writer.WriteNumber(PropName_TotalRounds, value.TotalRounds);
        writer.WriteBoolean(PropName_DoubleRoundRobin, value.DoubleRoundRobin);
        writer.WritePropertyName(PropName_GroupOf);
        ListInt32SerializeHandler(writer, value.GroupOf);
        writer.WriteNumber(PropName_GroupCount, value.GroupCount);
        // The uint overload of WriteNumber keeps the full unsigned range, matching the uint
        // descriptor used on read.
        writer.WriteNumber(PropName_RngState, value.RngState);
        writer.WriteBoolean(PropName_Finished, value.Finished);
        writer.WriteNumber(PropName_Champion, value.Champion);
        writer.WritePropertyName(PropName_Career);
        // Career is handed to its own handler even when it is null, so any null handling for it is
        // done there.
        CareerStateSerializeHandler(writer, value.Career);
        writer.WritePropertyName(PropName_Scorers);
        ListScorerRowSerializeHandler(writer, value.Scorers);
        // Closes the object opened above; every WriteStart needs a matching WriteEnd or the writer
        // throws when it validates the JSON.
        writer.WriteEndObject();
    }
    /// <summary>
    /// The first access asks Options for Fixture metadata, which goes through the options' resolver
    /// chain, then stores the result in _Fixture. Later accesses return the cached instance without
    /// asking Options again.
    /// </summary>
    public JsonTypeInfo<global::OpenSwos.Competition.Fixture> Fixture
    {
        get => _Fixture ??= (JsonTypeInfo<global::OpenSwos.Competition.Fixture>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Fixture));
    }

    /// <summary>
    /// Builds Fixture metadata for the given options. If the options supply a custom converter for
    /// Fixture, the metadata wrapping that converter is used as is, and the object metadata below
    /// is not built.
    /// </summary>
    private JsonTypeInfo<global::OpenSwos.Competition.Fixture> Create_Fixture(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.Fixture>(options, out JsonTypeInfo<global::OpenSwos.Competition.Fixture>? jsonTypeInfo))
        {
            JsonObjectInfoValues<global::OpenSwos.Competition.Fixture> objectInfo = new()
            {
                ObjectCreator = static () => new global::OpenSwos.Competition.Fixture(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => FixturePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = FixtureSerializeHandler,
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::OpenSwos.Competition.Fixture>(options, objectInfo);
            // A null NumberHandling makes Fixture follow the options' number handling rather than
            // a setting of its own.
            jsonTypeInfo.NumberHandling = null;
        }
        // Runs on both paths, so the metadata always records this context as the resolver that
        // produced it, including when it came from a custom converter.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
