/*
 * Describes how ScoutingState and SeasonAccount convert to and from JSON through System.Text.Json.
 * ScoutingStatePropInit builds per-property metadata for ScoutingState: two integer lists and one
 * integer. ScoutingStateSerializeHandler writes the same three properties straight to a
 * Utf8JsonWriter, so the two must list the same members. The SeasonAccount property caches type
 * info that Options supplies on first access. The resolver asks Create_SeasonAccount for that
 * info, which either uses a runtime custom converter or builds object metadata whose property list
 * is created later by SeasonAccountPropInit.
 */
#nullable enable annotations

namespace OpenSwos.Competition
{
    public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Getters and setters cast the untyped object to ScoutingState, so this metadata only
        /// works on ScoutingState instances. Each entry's position in the returned array follows
        /// declaration order: Regions, WatchedPlayerIds, ScoutQuality.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ScoutingStatePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Length 3 must match the number of entries filled below; adding a property to
            // ScoutingState means growing this array and adding an entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.ScoutingState),
                Converter = null,
                Getter = static (obj) => ((global::OpenSwos.Competition.Career.ScoutingState)obj).Regions!,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.ScoutingState)obj).Regions = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Regions",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.ScoutingState).GetProperty("Regions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marks Regions as non-nullable on both read and write, so options that respect
            // nullable annotations can reject a JSON null for it instead of storing one.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.ScoutingState),
                Converter = null,
                Getter = static (obj) => ((global::OpenSwos.Competition.Career.ScoutingState)obj).WatchedPlayerIds!,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.ScoutingState)obj).WatchedPlayerIds = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WatchedPlayerIds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.ScoutingState).GetProperty("WatchedPlayerIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Same non-nullable rule as Regions, applied to WatchedPlayerIds.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // ScoutQuality is a value type, so no nullability flags are set after creating its
            // entry.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.ScoutingState),
                Converter = null,
                Getter = static (obj) => ((global::OpenSwos.Competition.Career.ScoutingState)obj).ScoutQuality,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.ScoutingState)obj).ScoutQuality = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ScoutQuality",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.ScoutingState).GetProperty("ScoutQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// This fast path writes JSON directly instead of walking the metadata above, so a property
        /// added there must also be written here.
        /// </summary>
        private void ScoutingStateSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Career.ScoutingState? value)
        {
            // A null ScoutingState becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The write order fixes the output order, e.g. Regions [1,2], no watched players and
            // quality 3 give {"Regions":[1,2],"WatchedPlayerIds":[],"ScoutQuality":3}.
            writer.WritePropertyName(PropName_Regions);
            // Writing the name first and then delegating lets the list handler emit only the array
            // value.
            ListInt32SerializeHandler(writer, value.Regions);
            writer.WritePropertyName(PropName_WatchedPlayerIds);
            ListInt32SerializeHandler(writer, value.WatchedPlayerIds);
            // WriteNumber emits the name and the integer value in one call, unlike the two list
            // properties.
            writer.WriteNumber(PropName_ScoutQuality, value.ScoutQuality);

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonAccount> SeasonAccount
        {
            // The first read asks Options for the type info and stores it in _SeasonAccount; later
            // reads return the stored instance without another lookup.
            get => _SeasonAccount ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonAccount>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Career.SeasonAccount));
        }

        /// <summary>
        /// Returns SeasonAccount metadata, preferring whatever
        /// TryGetTypeInfoForRuntimeCustomConverter yields and building object metadata only when it
        /// returns false.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonAccount> Create_SeasonAccount(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.Career.SeasonAccount>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonAccount> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::OpenSwos.Competition.Career.SeasonAccount>
                {
                    // SeasonAccount is created through its parameterless constructor, and
                    // properties are set afterwards; no constructor parameters are bound.
                    ObjectCreator = static () => new global::OpenSwos.Competition.Career.SeasonAccount(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SeasonAccountPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SeasonAccountSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::OpenSwos.Competition.Career.SeasonAccount>(options, objectInfo);
                // Default number handling means numbers are neither read from nor written as JSON
                // strings unless a property overrides it.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both paths, so the converter-based info is also tagged as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
