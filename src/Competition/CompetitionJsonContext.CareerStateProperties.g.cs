#pragma warning disable CS9113
#pragma warning disable CS8765
#pragma warning disable CS8767
#pragma warning disable CS8768
namespace OpenSwos.Competition
{
    public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CareerStatePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[68];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Season,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Season = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Season",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Season", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Nation,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Nation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Nation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Nation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Division,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Division = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Division",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Division", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ClubName,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ClubName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClubName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ClubName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ClubGlobalId,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ClubGlobalId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClubGlobalId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ClubGlobalId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info4);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ManagerName,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ManagerName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ManagerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ManagerTitle,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ManagerTitle = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ManagerTitle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ManagerTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Retired,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Retired = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Retired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Retired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Trophies,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Trophies = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Trophies",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Trophies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<string>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).History,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).History = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "History",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("History", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<string>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.SeasonTopScorer>> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).SeasonTopScorers,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).SeasonTopScorers = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeasonTopScorers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("SeasonTopScorers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.SeasonTopScorer>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.SeasonTopScorer>>(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::OpenSwos.Competition.Career.CareerWorld> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).World,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).World = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "World",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("World", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::OpenSwos.Competition.Career.CareerWorld), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::OpenSwos.Competition.Career.CareerWorld>(options, info11);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.TransferOffer>> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).PendingOffers,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).PendingOffers = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PendingOffers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("PendingOffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.TransferOffer>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.TransferOffer>>(options, info12);
            properties[12].IsGetNullable = false;
            properties[12].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TransferListedPlayerIds,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TransferListedPlayerIds = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransferListedPlayerIds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TransferListedPlayerIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info13);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TimeToNegotiate,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TimeToNegotiate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TimeToNegotiate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TimeToNegotiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).SellsThisSeason,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).SellsThisSeason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SellsThisSeason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("SellsThisSeason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).BuysThisSeason,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).BuysThisSeason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BuysThisSeason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("BuysThisSeason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TransferTicks,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TransferTicks = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransferTicks",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TransferTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ChairmanWarnLeague,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ChairmanWarnLeague = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChairmanWarnLeague",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ChairmanWarnLeague", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info18);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ChairmanWarnMoney,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ChairmanWarnMoney = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChairmanWarnMoney",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ChairmanWarnMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).CrisisMatchesLeft,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).CrisisMatchesLeft = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CrisisMatchesLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("CrisisMatchesLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).MoneyCrisisMatchesLeft,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).MoneyCrisisMatchesLeft = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MoneyCrisisMatchesLeft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("MoneyCrisisMatchesLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info21);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LeagueCrisisUsed,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LeagueCrisisUsed = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeagueCrisisUsed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LeagueCrisisUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).MoneyCrisisUsed,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).MoneyCrisisUsed = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MoneyCrisisUsed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("MoneyCrisisUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).OverdraftMatches,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).OverdraftMatches = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OverdraftMatches",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("OverdraftMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info24);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LeagueInDanger,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LeagueInDanger = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeagueInDanger",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LeagueInDanger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info26 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).InOverdraft,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).InOverdraft = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InOverdraft",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("InOverdraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info27 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Sacked,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Sacked = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sacked",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Sacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info28 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastVerdict,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastVerdict = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastVerdict",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastVerdict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info28);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info29 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastSeasonScore,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastSeasonScore = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastSeasonScore",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastSeasonScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info29);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info30 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastExpectedPosition,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastExpectedPosition = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastExpectedPosition",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastExpectedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info30);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info31 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).SeasonExpectedPosition,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).SeasonExpectedPosition = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeasonExpectedPosition",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("SeasonExpectedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info31);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info32 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).SeasonLeagueTeams,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).SeasonLeagueTeams = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeasonLeagueTeams",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("SeasonLeagueTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info32);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info33 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastLeaguePosition,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastLeaguePosition = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastLeaguePosition",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastLeaguePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info33);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info34 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastLeagueTeams,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastLeagueTeams = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastLeagueTeams",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastLeagueTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info34);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info35 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).ConsecutiveBadSeasons,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).ConsecutiveBadSeasons = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ConsecutiveBadSeasons",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("ConsecutiveBadSeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info35);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.ChairmanMemo>> info36 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Memos,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Memos = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Memos",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Memos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.ChairmanMemo>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.ChairmanMemo>>(options, info36);
            properties[36].IsGetNullable = false;
            properties[36].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::OpenSwos.Competition.Career.ChairmanMemo> info37 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastMemo,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastMemo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastMemo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastMemo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::OpenSwos.Competition.Career.ChairmanMemo), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::OpenSwos.Competition.Career.ChairmanMemo>(options, info37);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info38 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).UnreadMemos,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).UnreadMemos = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UnreadMemos",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("UnreadMemos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info38);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.JobOffer>> info39 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).JobOffers,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).JobOffers = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobOffers",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("JobOffers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.JobOffer>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.JobOffer>>(options, info39);
            properties[39].IsGetNullable = false;
            properties[39].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info40 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NextJobOfferId,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NextJobOfferId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NextJobOfferId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NextJobOfferId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info40);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info41 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).JobOffersDrawnSeason,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).JobOffersDrawnSeason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobOffersDrawnSeason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("JobOffersDrawnSeason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info41);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info42 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Reputation,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Reputation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Reputation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Reputation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info42);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info43 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).SeasonsAtClub,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).SeasonsAtClub = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeasonsAtClub",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("SeasonsAtClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info43);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info44 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).SeasonBooksClosed,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).SeasonBooksClosed = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeasonBooksClosed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("SeasonBooksClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::OpenSwos.Competition.Career.NationalJobOffer> info45 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalOffer,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalOffer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalOffer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalOffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::OpenSwos.Competition.Career.NationalJobOffer), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::OpenSwos.Competition.Career.NationalJobOffer>(options, info45);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ushort> info46 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalTeamId,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalTeamId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalTeamId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalTeamId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(ushort), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ushort>(options, info46);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info47 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalMasterIndex,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalMasterIndex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalMasterIndex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalMasterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info47);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info48 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalCountry,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalCountry = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalCountry",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalCountry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            properties[48].IsGetNullable = false;
            properties[48].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info49 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalContinent,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalContinent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalContinent",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalContinent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info49);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info50 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalPlayerNationality,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalPlayerNationality = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalPlayerNationality",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalPlayerNationality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info50);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info51 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalSince,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalSince = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalSince",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalSince", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info51);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info52 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalSquad,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalSquad = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalSquad",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info52);
            properties[52].IsGetNullable = false;
            properties[52].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.NationalSeasonResult>> info53 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).NationalHistory,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).NationalHistory = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalHistory",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("NationalHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.NationalSeasonResult>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.NationalSeasonResult>>(options, info53);
            properties[53].IsGetNullable = false;
            properties[53].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::OpenSwos.Competition.Career.NationalSeasonResult> info54 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastNationalResult,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastNationalResult = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastNationalResult",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastNationalResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::OpenSwos.Competition.Career.NationalSeasonResult), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::OpenSwos.Competition.Career.NationalSeasonResult>(options, info54);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::OpenSwos.Competition.Career.SeasonAccount> info55 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).LastAccount,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).LastAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastAccount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("LastAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::OpenSwos.Competition.Career.SeasonAccount), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::OpenSwos.Competition.Career.SeasonAccount>(options, info55);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.SeasonAccount>> info56 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).AccountHistory,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).AccountHistory = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountHistory",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("AccountHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.SeasonAccount>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.SeasonAccount>>(options, info56);
            properties[56].IsGetNullable = false;
            properties[56].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.ChronicleEntry>> info57 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).Chronicle,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).Chronicle = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Chronicle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("Chronicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.ChronicleEntry>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.ChronicleEntry>>(options, info57);
            properties[57].IsGetNullable = false;
            properties[57].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info58 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).YouthIntakeIds,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).YouthIntakeIds = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "YouthIntakeIds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("YouthIntakeIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info58);
            properties[58].IsGetNullable = false;
            properties[58].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info59 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).YouthIntakeSeason,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).YouthIntakeSeason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "YouthIntakeSeason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("YouthIntakeSeason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info59);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info60 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).YouthIntakeSeen,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).YouthIntakeSeen = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "YouthIntakeSeen",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("YouthIntakeSeen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info60);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info61 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingDrill,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingDrill = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingDrill",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingDrill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info61);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info62 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingIntensity,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingIntensity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingIntensity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info62);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info63 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingGroup,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info63);
            properties[63].IsGetNullable = false;
            properties[63].IsSetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info64 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingLastRound,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingLastRound = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingLastRound",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingLastRound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info64);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info65 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingLastSeason,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingLastSeason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingLastSeason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingLastSeason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info65);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info66 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingSessionsRun,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingSessionsRun = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingSessionsRun",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingSessionsRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info66);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.TrainingResultRow>> info67 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.CareerState),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.CareerState)obj).TrainingReport,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.CareerState)obj).TrainingReport = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrainingReport",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.CareerState).GetProperty("TrainingReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.TrainingResultRow>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::OpenSwos.Competition.Career.TrainingResultRow>>(options, info67);
            properties[67].IsGetNullable = false;
            properties[67].IsSetNullable = false;
            return properties;
        }
    }
}
#pragma warning restore CS9113
#pragma warning restore CS8765
#pragma warning restore CS8767
#pragma warning restore CS8768
