/*
 * Supplies System.Text.Json metadata so that match fixtures, team references, two keyed
 * dictionaries and a set of 16-bit ids can be read and written through explicit getter and setter
 * delegates. For each type a cached public accessor asks Options.GetTypeInfo for the metadata. A
 * Create_ method builds object or collection metadata unless
 * TryGetTypeInfoForRuntimeCustomConverter supplies it, then stamps this context as the originating
 * resolver. The library calls the PropInit methods lazily to get property lists. The
 * SerializeHandler methods write objects directly with the PropName_ names in a fixed order, while
 * the two dictionary entries have no direct writer and use the library's own dictionary handling.
 */
namespace OpenSwos.Competition
{
    public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the nine property descriptors for Fixture and returns them in the order the array
        /// is filled, with options being the serializer options the metadata belongs to. The array
        /// length must equal the number of filled slots, or a null entry is handed back to the
        /// library.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FixturePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 9 covers indices 0 through 8 below. Adding a Fixture member means growing this,
            // filling a new slot and adding a matching write in FixtureSerializeHandler, or the
            // two paths disagree on which members exist.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Each descriptor pairs a static getter and setter that cast the boxed object to
            // Fixture, so no closure is allocated and a non-Fixture instance throws
            // InvalidCastException. Converter null and NumberHandling null leave the int to the
            // converter and number handling chosen by options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // The AttributeProviderFactory reflection lookup runs only when the factory is
                // invoked. It searches public and non-public instance properties by the literal
                // name and exact type int, so renaming Round without updating the string makes it
                // return null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).Round,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).Round = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Round",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("Round", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds these values to options. JsonPropertyName is null, so the
            // JSON name is derived from PropertyName "Round" after any naming policy set on
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Stage is the only string member of Fixture, and the only one that receives the
            // nullability marks below.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).Stage,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).Stage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Stage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("Stage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Both marks take effect only when options respect nullable annotations. In that case,
            // writing a Fixture whose Stage is null, or reading "Stage": null, raises a
            // JsonException; otherwise nulls pass through unchecked.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // HomeTeam is a plain int here. Nothing in this metadata ties it to a TeamRef or
            // checks its range.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).HomeTeam,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).HomeTeam = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HomeTeam",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("HomeTeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // AwayTeam is handled like HomeTeam; the metadata does not require the two values to
            // differ.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).AwayTeam,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).AwayTeam = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AwayTeam",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("AwayTeam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            // Played uses the default bool converter, which accepts only the JSON literals true
            // and false; a quoted "true" is rejected because number handling does not apply to
            // bool.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).Played,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).Played = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Played",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("Played", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // HomeGoals has NumberHandling null, so whether a quoted "3" is accepted on read
            // depends on the NumberHandling set on options. Negative values are not refused here.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).HomeGoals,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).HomeGoals = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HomeGoals",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("HomeGoals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // AwayGoals mirrors HomeGoals, including the reliance on options for quoted numbers.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).AwayGoals,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).AwayGoals = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AwayGoals",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("AwayGoals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            // OnPenalties is stored independently of PenaltyWinner. The metadata does not link the
            // flag to the winner value or to the goal counts.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).OnPenalties,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).OnPenalties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnPenalties",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("OnPenalties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // PenaltyWinner is an int with no range check in this metadata, written and read
            // whatever OnPenalties holds.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Fixture),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Fixture)obj).PenaltyWinner,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Fixture)obj).PenaltyWinner = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PenaltyWinner",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Fixture).GetProperty("PenaltyWinner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The final slot fills index 8, completing the array sized at the top of the method.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes a Fixture straight to the writer in the same nine-member order as
        /// FixturePropInit, using the PropName_ fields for names instead of the descriptors.
        /// Example: Round 2, Stage "Final", HomeTeam 4, AwayTeam 7, Played true, goals 1 and 1,
        /// OnPenalties true and PenaltyWinner 7 produce one object whose values appear in the order
        /// 2, "Final", 4, 7, true, 1, 1, true, 7.
        /// </summary>
        private void FixtureSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Fixture? value)
        {
            // Null input becomes a single JSON null, and the early return keeps the writer from
            // opening an object it would then have to close.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Start and end must pair up; if a write between them throws, the writer is left
            // inside an unfinished object.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Round, value.Round);
            writer.WriteString(PropName_Stage, value.Stage);
            writer.WriteNumber(PropName_HomeTeam, value.HomeTeam);
            writer.WriteNumber(PropName_AwayTeam, value.AwayTeam);
            writer.WriteBoolean(PropName_Played, value.Played);
            writer.WriteNumber(PropName_HomeGoals, value.HomeGoals);
            writer.WriteNumber(PropName_AwayGoals, value.AwayGoals);
            writer.WriteBoolean(PropName_OnPenalties, value.OnPenalties);
            // The handler checks no ignore condition or default value, so all nine members are
            // written every time it runs.
            writer.WriteNumber(PropName_PenaltyWinner, value.PenaltyWinner);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached TeamRef metadata. The first read asks Options.GetTypeInfo and stores the result
        /// in _TeamRef, and later reads return that same instance. The cast assumes the options
        /// resolve TeamRef to metadata of exactly this generic type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.TeamRef> TeamRef
        {
            get => _TeamRef ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.TeamRef>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.TeamRef));
        }

        /// <summary>
        /// Builds TeamRef metadata for options. If TryGetTypeInfoForRuntimeCustomConverter yields
        /// metadata, that result is kept and only its resolver is set. Otherwise object metadata is
        /// assembled from the values below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.TeamRef> Create_TeamRef(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.TeamRef>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.TeamRef> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its argument and captures options, so
                // TeamRefPropInit always receives the options this metadata was created for.
                // ConstructorParameterMetadataInitializer is null because construction takes no
                // parameters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::OpenSwos.Competition.TeamRef>
                {
                    // Deserialization creates an empty TeamRef with the parameterless constructor,
                    // then assigns each property found in the JSON through the setters. Members
                    // absent from the JSON keep whatever the constructor left.
                    ObjectCreator = static () => new global::OpenSwos.Competition.TeamRef(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TeamRefPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.TeamRef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    
                    SerializeHandler = TeamRefSerializeHandler
                };

                // NumberHandling null means the type inherits the NumberHandling set on options
                // rather than overriding it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::OpenSwos.Competition.TeamRef>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the metadata reports this context as its origin
            // whether it was built here or supplied by the converter check.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds four descriptors for TeamRef in the order MasterIndex, GlobalId, Name, Strength.
        /// That order matches the writes in TeamRefSerializeHandler, and the array length 4 must
        /// match the slots filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TeamRefPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // MasterIndex is a plain int with no range check in this metadata.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.TeamRef),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.TeamRef)obj).MasterIndex,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.TeamRef)obj).MasterIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MasterIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.TeamRef).GetProperty("MasterIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // GlobalId is a ushort. Reading a number outside 0 to 65535, for example 70000 or -1,
            // fails with a JsonException instead of wrapping around.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.TeamRef),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.TeamRef)obj).GlobalId,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.TeamRef)obj).GlobalId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GlobalId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.TeamRef).GetProperty("GlobalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(ushort), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info1);

            // Name is the only string member of TeamRef.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.TeamRef),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.TeamRef)obj).Name,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.TeamRef)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.TeamRef).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // As with Stage, these marks matter only when options respect nullable annotations;
            // then a null Name on write or a JSON null on read raises a JsonException.
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            // Strength is an int; the metadata applies no bounds to it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.TeamRef),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.TeamRef)obj).Strength,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.TeamRef)obj).Strength = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Strength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.TeamRef).GetProperty("Strength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The last of the four slots is filled, and no index is left null.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes a TeamRef directly, with null input becoming JSON null. Example: MasterIndex 3,
        /// GlobalId 512, Name "Rovers", Strength 5 produce one object whose values appear in the
        /// order 3, 512, "Rovers", 5, with names taken from the PropName_ fields.
        /// </summary>
        private void TeamRefSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.TeamRef? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_MasterIndex, value.MasterIndex);
            // The ushort is widened for WriteNumber, so it is written as a plain JSON number no
            // larger than 65535.
            writer.WriteNumber(PropName_GlobalId, value.GlobalId);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteNumber(PropName_Strength, value.Strength);
            // Closing the object here balances the WriteStartObject above; every non-null path
            // passes through both.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for a byte-keyed dictionary of string lists. It follows the same lazy
        /// pattern as TeamRef and is stored in _DictionaryByteListString.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>> DictionaryByteListString
        {
            get => _DictionaryByteListString ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>));
        }

        /// <summary>
        /// SerializeHandler is null, so there is no direct writer. Writing goes through the
        /// library's dictionary converter, which resolves the List&lt;string&gt; value metadata
        /// separately through options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>> Create_DictionaryByteListString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>>
                {
                    // Reading starts from an empty dictionary and adds entries as they are parsed,
                    // so an empty JSON object yields an empty dictionary.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>(),
                    SerializeHandler = null
                };

                // Byte keys become JSON property names. Key 7 holding ["a","b"] is written as "7":
                // ["a","b"], and reading parses each name back to a byte, so a name such as "300"
                // fails.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<string>>, byte, global::System.Collections.Generic.List<string>>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for CareerClub values keyed by ushort, following the same lazy pattern
        /// and stored in _DictionaryUInt16CareerClub.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>> DictionaryUInt16CareerClub
        {
            get => _DictionaryUInt16CareerClub ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>));
        }

        /// <summary>
        /// Builds the dictionary metadata with no direct writer. The CareerClub value metadata is
        /// resolved through options, and keys are written as names; key 1024, for example, becomes
        /// "1024".
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>> Create_DictionaryUInt16CareerClub(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>(),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<ushort, global::OpenSwos.Competition.Career.CareerClub>, ushort, global::OpenSwos.Competition.Career.CareerClub>(options, collectionInfo);
                // As with the other types, null here defers number handling to options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for a set of ushort ids, stored in _HashSetUInt16 on first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.HashSet<ushort>> HashSetUInt16
        {
            get => _HashSetUInt16 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.HashSet<ushort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.HashSet<ushort>));
        }

        /// <summary>
        /// Builds set metadata that, unlike the dictionaries, has a direct writer.
        /// TryGetTypeInfoForRuntimeCustomConverter can still replace it entirely.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.HashSet<ushort>> Create_HashSetUInt16(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.HashSet<ushort>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.HashSet<ushort>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.HashSet<ushort>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.HashSet<ushort>(),
                    SerializeHandler = HashSetUInt16SerializeHandler
                };

                // On read, each array element is added to a new empty set; a repeated number such
                // as [5,5] leaves a single 5 because HashSet.Add ignores duplicates.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateISetInfo<global::System.Collections.Generic.HashSet<ushort>, ushort>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the set as a JSON array of numbers in the set's enumeration order, which is not
        /// sorted. For example, {3, 12} may come out as [3,12] or [12,3]. An empty set gives [] and
        /// null gives JSON null.
        /// </summary>
        private void HashSetUInt16SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.HashSet<ushort>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Enumeration throws InvalidOperationException if the set is modified while it is
            // being written.
            foreach (ushort element in value)
            {
                writer.WriteNumberValue(element);
            }
            writer.WriteEndArray();
        }
    }
}
