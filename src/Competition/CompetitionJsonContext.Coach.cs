/*
 * Provides System.Text.Json metadata and direct writers for the career types ChronicleEntry, Coach
 * and JobOffer. Each public typed property lazily asks Options for the type info of its type and
 * caches it in a backing field. Each Create_ method builds that info from three parts: a
 * parameterless-constructor creator, a property initializer that only runs when property metadata
 * is first needed, and a serialize handler. The serialize handler writes the whole object straight
 * to the writer in a fixed property order. The property arrays supply getters and setters, names
 * and nullability for reading and for any path that does not use the handler.
 */
#nullable enable annotations

namespace OpenSwos.Competition;

#pragma warning disable
public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes a ChronicleEntry as one JSON object, or a bare JSON null when the entry itself is
    /// null. Otherwise it writes nine members in a fixed order, Season through Weight. Season,
    /// Round, N and Weight go through WriteNumber. Key, Template, A, B and Kind go through
    /// WriteString, which writes JSON null for a null string. Reordering these calls changes the
    /// order of members in the output.
    /// </summary>
    private void ChronicleEntrySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Career.ChronicleEntry? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteNumber(PropName_Season, value.Season);
        writer.WriteNumber(PropName_Round, value.Round);
        writer.WriteString(PropName_Key, value.Key);
        writer.WriteString(PropName_Template, value.Template);
        writer.WriteString(PropName_A, value.A);
        writer.WriteString(PropName_B, value.B);
        writer.WriteNumber(PropName_N, value.N);
        writer.WriteString(PropName_Kind, value.Kind);
        writer.WriteNumber(PropName_Weight, value.Weight);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.Coach> Coach
    {
        // The ??= means only the first read calls Options.GetTypeInfo; later reads return the
        // cached value. The cast assumes the options hand back info built for Coach, such as the
        // result of Create_Coach.
        get => _Coach ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.Coach>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Career.Coach));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.Coach> Create_Coach(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When this helper yields info for Coach, the object metadata below is skipped entirely.
        // Only OriginatingResolver is then set before returning.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.Career.Coach>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.Coach> jsonTypeInfo))
        {
            // ObjectCreator needs Coach to have a parameterless constructor.
            // PropertyMetadataInitializer defers CoachPropInit until the properties are first
            // needed. ConstructorAttributeProviderFactory looks up that same parameterless
            // instance constructor, public or not, through reflection so its attributes can be
            // read.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::OpenSwos.Competition.Career.Coach> objectInfo = new()
            {
                ObjectCreator = static () => new global::OpenSwos.Competition.Career.Coach(),
                PropertyMetadataInitializer = _ => CoachPropInit(options),
                ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.Coach).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CoachSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Assigning default leaves number handling unset at the type level. Numeric members
            // are then governed by the property and options settings.
            jsonTypeInfo.NumberHandling = default;
        }
        // Runs on both branches, so even converter-supplied info is tagged as coming from this
        // context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CoachPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of properties filled below. Adding a Coach
        // property means raising this size and adding a matching slot. Otherwise the assignment
        // throws IndexOutOfRangeException or leaves a null entry.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
        // Each getter and setter casts the untyped object to Coach, so they only work on Coach
        // instances. JsonPropertyName is null, so the JSON name comes from PropertyName "Id" as
        // adjusted by the options.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::OpenSwos.Competition.Career.Coach),
            Converter = null,
            Getter = static (obj) => ((global::OpenSwos.Competition.Career.Coach)obj).Id,
            Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.Coach)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.Coach).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        // Slot 0 holds Id as an int. Slots follow the order Id, Name, Quality, Specialty, Wage,
        // which is also the order the serialize handler writes.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
        // Name is a string property with plain getter and setter, declared on Coach itself rather
        // than inherited.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::OpenSwos.Competition.Career.Coach),
            Converter = null,
            Getter = static (obj) => ((global::OpenSwos.Competition.Career.Coach)obj).Name,
            Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.Coach)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.Coach).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        // Name is marked non-nullable in both directions. When the options enforce nullable
        // annotations, a null Name is rejected on write and a JSON null is rejected on read.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::OpenSwos.Competition.Career.Coach),
            Converter = null,
            Getter = static (obj) => ((global::OpenSwos.Competition.Career.Coach)obj).Quality,
            Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.Coach)obj).Quality = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Quality",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.Coach).GetProperty("Quality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        // Quality is an int, like Id, so it needs no nullability flags.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
        // Specialty is the second string property and is described the same way as Name.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::OpenSwos.Competition.Career.Coach),
            Converter = null,
            Getter = static (obj) => ((global::OpenSwos.Competition.Career.Coach)obj).Specialty,
            Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.Coach)obj).Specialty = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Specialty",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.Coach).GetProperty("Specialty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        // Gives Specialty the same non-nullable get and set marking as Name, with the same effect
        // under enforcing options.
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;
        // Wage is the only long member. Its getter, setter and reflection lookup all use
        // typeof(long), and they must change together if the property type changes.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::OpenSwos.Competition.Career.Coach),
            Converter = null,
            Getter = static (obj) => ((global::OpenSwos.Competition.Career.Coach)obj).Wage,
            Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.Coach)obj).Wage = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Wage",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.Coach).GetProperty("Wage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info4);

        // The array goes back to the metadata system, which attaches these five entries to Coach's
        // type info.
        return properties;
    }

    /// <summary>
    /// Writes a Coach as an object with Id, Name, Quality, Specialty and Wage in that order, or as
    /// JSON null when the Coach itself is null. A null Name or Specialty is written as JSON null by
    /// WriteString; the nullability flags set in CoachPropInit are not checked here.
    /// </summary>
    private void CoachSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Career.Coach? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteNumber(PropName_Id, value.Id);
        writer.WriteString(PropName_Name, value.Name);
        writer.WriteNumber(PropName_Quality, value.Quality);
        writer.WriteString(PropName_Specialty, value.Specialty);
        writer.WriteNumber(PropName_Wage, value.Wage);
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.JobOffer> JobOffer
    {
        // Caches JobOffer's type info the same way the Coach property does, resolving through
        // Options only on the first read.
        get => _JobOffer ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.JobOffer>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Career.JobOffer));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.JobOffer> Create_JobOffer(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Follows the Coach pattern: info supplied by this helper bypasses the object metadata
        // built below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.Career.JobOffer>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.JobOffer> jsonTypeInfo))
        {
            // Requires a parameterless JobOffer constructor. JobOfferPropInit runs lazily through
            // the initializer, and JobOfferSerializeHandler writes the fast path.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::OpenSwos.Competition.Career.JobOffer> objectInfo = new()
            {
                ObjectCreator = static () => new global::OpenSwos.Competition.Career.JobOffer(),
                PropertyMetadataInitializer = _ => JobOfferPropInit(options),
                ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.JobOffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = JobOfferSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Leaves JobOffer's type-level number handling unset, matching Coach.
            jsonTypeInfo.NumberHandling = default;
        }
        // Tags JobOffer info from either branch with this context as its originating resolver
        // before returning it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
#pragma warning restore
