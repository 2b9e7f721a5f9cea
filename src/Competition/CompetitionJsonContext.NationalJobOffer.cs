/*
 * Supplies System.Text.Json metadata and direct write paths for three career records: legend table
 * rows, national-team job offers and national season results. For NationalJobOffer and
 * NationalSeasonResult, a cached public property asks the context's Options for the type info. A
 * Create_ method builds that info from a parameterless constructor, a property initializer and a
 * serialize handler. Each initializer returns one JsonPropertyInfo per property, with static
 * getter and setter delegates, so values are read and set without reflection. For LegendRow and
 * NationalJobOffer, the handlers write the properties in the same order as the initializer arrays.
 * Reflection is used only in the attribute provider factories, which run only when attributes are
 * requested.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

public partial class CompetitionJsonContext
{
    /// <summary>
    /// Builds the six LegendRow property descriptors in this order: PlayerId, Name, Position,
    /// Appearances, Goals, LastSeason. The array index fixes the order the metadata-based path
    /// uses, so a new property needs a larger array and a matching slot in
    /// LegendRowSerializeHandler. The method is static and reads only the options passed in, so it
    /// binds the descriptors to whatever options instance calls it.
    /// </summary>
    private static JsonPropertyInfo[] LegendRowPropInit(JsonSerializerOptions options)
    {
        // The size must equal the number of slots filled below, because an unfilled slot would
        // stay null in the returned array.
        JsonPropertyInfo[] p = new JsonPropertyInfo[6];

        // Each getter and setter casts the object argument to LegendRow, so passing any other type
        // throws an invalid cast. JsonPropertyName is null, so the JSON name comes from
        // PropertyName, subject to any naming policy on the options. A null NumberHandling leaves
        // number handling to the options.
        var info0 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegendRow),
            Converter = null,
            Getter = static o => ((LegendRow)o).PlayerId,
            Setter = static (o, v) => ((LegendRow)o).PlayerId = v,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PlayerId",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(LegendRow).GetProperty("PlayerId",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CreatePropertyInfo ties the values to the given options. An int property needs no
        // nullability flags, since it cannot hold null.
        p[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegendRow),
            Converter = null,
            Getter = static o => ((LegendRow)o).Name,
            Setter = static (o, v) => ((LegendRow)o).Name = v,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(LegendRow).GetProperty("Name",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        p[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        // Name is treated as non-nullable for both reading and writing. The serializer acts on
        // these flags only when the options are set to respect nullable annotations; otherwise a
        // null still passes through.
        p[1].IsGetNullable = false;
        p[1].IsSetNullable = false;

        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegendRow),
            Converter = null,
            Getter = static o => ((LegendRow)o).Position,
            Setter = static (o, v) => ((LegendRow)o).Position = v,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Position",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(LegendRow).GetProperty("Position",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        p[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        p[2].IsGetNullable = false;
        p[2].IsSetNullable = false;

        var info3 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegendRow),
            Converter = null,
            Getter = static o => ((LegendRow)o).Appearances,
            Setter = static (o, v) => ((LegendRow)o).Appearances = v,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Appearances",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(LegendRow).GetProperty("Appearances",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        p[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

        var info4 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegendRow),
            Converter = null,
            Getter = static o => ((LegendRow)o).Goals,
            Setter = static (o, v) => ((LegendRow)o).Goals = v,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Goals",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(LegendRow).GetProperty("Goals",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        p[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

        var info5 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(LegendRow),
            Converter = null,
            Getter = static o => ((LegendRow)o).LastSeason,
            Setter = static (o, v) => ((LegendRow)o).LastSeason = v,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LastSeason",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(LegendRow).GetProperty("LastSeason",
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        p[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

        return p;
    }

    /// <summary>
    /// Writes a LegendRow straight to the writer instead of walking the descriptor array. The names
    /// it writes come from the PropName_ members, not from the descriptors above. A renamed
    /// property therefore has to change in both places, or the two paths produce different JSON.
    /// </summary>
    private void LegendRowSerializeHandler(Utf8JsonWriter writer, LegendRow? value)
    {
        // A null row becomes a JSON null literal, and no properties are written for it.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Properties are written in descriptor order. The number fields go through WriteNumber, so
        // Appearances 120 and Goals 45 appear as the JSON numbers 120 and 45, not as quoted
        // strings.
        writer.WriteStartObject();
        writer.WriteNumber(PropName_PlayerId, value.PlayerId);
        // Name and Position are written as JSON strings, with WriteString escaping their text as
        // needed.
        writer.WriteString(PropName_Name, value.Name);
        writer.WriteString(PropName_Position, value.Position);
        writer.WriteNumber(PropName_Appearances, value.Appearances);
        writer.WriteNumber(PropName_Goals, value.Goals);
        writer.WriteNumber(PropName_LastSeason, value.LastSeason);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read asks Options.GetTypeInfo for NationalJobOffer, casts the result and stores it
    /// in _NationalJobOffer. Later reads return the stored instance without another lookup.
    /// </summary>
    public JsonTypeInfo<NationalJobOffer> NationalJobOffer => _NationalJobOffer ?? (_NationalJobOffer = (JsonTypeInfo<NationalJobOffer>)Options.GetTypeInfo(typeof(NationalJobOffer)));

    /// <summary>
    /// Builds the NationalJobOffer type info against the given options. If
    /// TryGetTypeInfoForRuntimeCustomConverter returns true, its type info is used with only the
    /// resolver link set. If it returns false, an object description is assembled here.
    /// </summary>
    private JsonTypeInfo<NationalJobOffer> Create_NationalJobOffer(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<NationalJobOffer>(options, out JsonTypeInfo<NationalJobOffer> jsonTypeInfo))
        {
            // NationalJobOffer is built with its parameterless constructor and then filled through
            // setters, since no parameterized creator or constructor parameter metadata is given.
            // The property initializer is a lambda, so NationalJobOfferPropInit runs only when the
            // library asks for the property list. It uses the options captured from this call and
            // ignores the lambda's own argument.
            JsonObjectInfoValues<NationalJobOffer> objectInfo = new JsonObjectInfoValues<NationalJobOffer>
            {
                ObjectCreator = () => new NationalJobOffer(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NationalJobOfferPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(NationalJobOffer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = NationalJobOfferSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<NationalJobOffer>(options, objectInfo);
            // A null setting means the type takes its number handling from the options and does
            // not override it.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both branches, so the returned info names this context as its originating
        // resolver whichever way it was obtained.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the eight NationalJobOffer descriptors in this order: MasterIndex, GlobalId, Country,
    /// TeamNation, Continent, PlayerNationality, Season, Seen. Slot indices must stay in step with
    /// the write order in NationalJobOfferSerializeHandler.
    /// </summary>
    private static JsonPropertyInfo[] NationalJobOfferPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

        // As with LegendRow, each static accessor casts its object argument to NationalJobOffer.
        // The JSON name comes from PropertyName because JsonPropertyName is null.
        var info0 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).MasterIndex,
            Setter = static (obj, value) => ((NationalJobOffer)obj).MasterIndex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MasterIndex",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("MasterIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

        // GlobalId is a ushort. A JSON number outside 0 to 65535, for example -1 or 70000, fails
        // conversion on read instead of wrapping around.
        var info1 = new JsonPropertyInfoValues<ushort>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).GlobalId,
            Setter = static (obj, value) => ((NationalJobOffer)obj).GlobalId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GlobalId",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("GlobalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).Country,
            Setter = static (obj, value) => ((NationalJobOffer)obj).Country = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Country",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("Country", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        // Country is flagged non-nullable for getting and setting, in the same way as Name and
        // Position in LegendRow.
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        var info3 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).TeamNation,
            Setter = static (obj, value) => ((NationalJobOffer)obj).TeamNation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TeamNation",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("TeamNation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

        var info4 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).Continent,
            Setter = static (obj, value) => ((NationalJobOffer)obj).Continent = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Continent",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("Continent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

        var info5 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).PlayerNationality,
            Setter = static (obj, value) => ((NationalJobOffer)obj).PlayerNationality = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PlayerNationality",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("PlayerNationality", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

        var info6 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).Season,
            Setter = static (obj, value) => ((NationalJobOffer)obj).Season = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Season",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("Season", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

        // Seen is the only bool in the record, so it is read and written as JSON true or false
        // rather than as a number.
        var info7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NationalJobOffer),
            Converter = null,
            Getter = static obj => ((NationalJobOffer)obj).Seen,
            Setter = static (obj, value) => ((NationalJobOffer)obj).Seen = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Seen",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(NationalJobOffer).GetProperty("Seen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        return properties;
    }

    /// <summary>
    /// Writes a NationalJobOffer directly. A null offer produces JSON null; otherwise the handler
    /// writes one object with all eight properties in descriptor order.
    /// </summary>
    private void NationalJobOfferSerializeHandler(Utf8JsonWriter writer, NationalJobOffer? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteNumber(PropName_MasterIndex, value.MasterIndex);
        // The ushort GlobalId is written as a plain JSON number, so 65535 is written as 65535.
        writer.WriteNumber(PropName_GlobalId, value.GlobalId);
        // Country is the only string in the offer and is written escaped as a JSON string.
        writer.WriteString(PropName_Country, value.Country);
        writer.WriteNumber(PropName_TeamNation, value.TeamNation);
        writer.WriteNumber(PropName_Continent, value.Continent);
        writer.WriteNumber(PropName_PlayerNationality, value.PlayerNationality);
        writer.WriteNumber(PropName_Season, value.Season);
        // WriteBoolean emits the literal true or false, which matches what the bool descriptor
        // reads back.
        writer.WriteBoolean(PropName_Seen, value.Seen);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Uses the same lazy caching as the NationalJobOffer property, backed by the
    /// _NationalSeasonResult field. The first read does the lookup, and later reads return the
    /// cached info.
    /// </summary>
    public JsonTypeInfo<NationalSeasonResult> NationalSeasonResult => _NationalSeasonResult ?? (_NationalSeasonResult = (JsonTypeInfo<NationalSeasonResult>)Options.GetTypeInfo(typeof(NationalSeasonResult)));

    /// <summary>
    /// Follows the same steps as Create_NationalJobOffer. It uses a runtime custom converter's type
    /// info when one is found. Otherwise it describes NationalSeasonResult by its parameterless
    /// constructor, NationalSeasonResultPropInit and NationalSeasonResultSerializeHandler.
    /// </summary>
    private JsonTypeInfo<NationalSeasonResult> Create_NationalSeasonResult(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<NationalSeasonResult>(options, out JsonTypeInfo<NationalSeasonResult> jsonTypeInfo))
        {
            // The property initializer ignores its argument and calls NationalSeasonResultPropInit
            // with the captured options. The property list is therefore built for the same options
            // this type info was created with.
            JsonObjectInfoValues<NationalSeasonResult> objectInfo = new JsonObjectInfoValues<NationalSeasonResult>
            {
                ObjectCreator = () => new NationalSeasonResult(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NationalSeasonResultPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(NationalSeasonResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = NationalSeasonResultSerializeHandler
            };

            // The object info is created against the given options, so these options share it with
            // the properties that NationalSeasonResultPropInit returns.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<NationalSeasonResult>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both branches, so a converter-supplied type info also names this context as
        // its originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
