/*
 * Describes each serializable property of SeasonAccount to System.Text.Json, so that
 * CompetitionJsonContext can read and write it through typed lambdas instead of reflecting over
 * accessors at run time. SeasonAccountPropInit builds one JsonPropertyInfo per property from a
 * JsonPropertyInfoValues record. Each record holds the getter and setter, the declared member name
 * and flags such as whether the member is public or virtual. The array order is the order in which
 * keys are written, and the CupResult entry is found by its position to mark it non-nullable.
 * Three computed totals have no setter, so they are written on save and skipped on load.
 */
using OpenSwos.Competition.Career;
using System;
using System.Text.Json.Serialization.Metadata;
namespace OpenSwos.Competition
{
    public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list against the options passed in, so the naming policy, number
        /// handling, converters and ignore settings configured there apply to every entry. Each
        /// entry follows one pattern. The type argument of CreatePropertyInfo must equal the
        /// property's declared type, because the getter and setter lambdas are typed to it. The
        /// reflection lookup in AttributeProviderFactory also matches on that same return type, so
        /// a changed property type has to be changed in all three places at once.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SeasonAccountPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Twenty entries, in write order: each SeasonAccount object is emitted with season
            // first and totalExpenditure last. Positions matter beyond ordering, because the
            // nullability flags set after the array address CupResult by its index 13, so entries
            // cannot be moved or inserted freely.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
                   {
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                           {
                               // Season is an int, read and written as a plain JSON number.
                               // IsProperty true marks a property rather than a field, and
                               // IsPublic true records that its accessors are public. The static
                               // getter and setter capture nothing and cast obj to SeasonAccount,
                               // so one pair of delegates serves every instance. Under the
                               // camelCase policy the PropertyName Season becomes the key season,
                               // for example "season": 3.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Season; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Season = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "Season",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("Season", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // OpeningBalance is a 64-bit signed amount, so balances beyond the
                               // int limit of 2,147,483,647 still fit. NumberHandling null defers
                               // to the options, which leave it unset, so only bare JSON numbers
                               // are accepted. "openingBalance": 500 loads, while
                               // "openingBalance": "500" makes deserialization throw a
                               // JsonException.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).OpeningBalance; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).OpeningBalance = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "OpeningBalance",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("OpeningBalance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // Converter null means the converter for long is taken from the
                               // options. A converter for long registered in options.Converters
                               // would therefore take over this property as well. The options
                               // built by CompetitionState register none, so gate receipts go out
                               // as plain integers.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).GateReceipts; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).GateReceipts = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "GateReceipts",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("GateReceipts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // IgnoreCondition null falls back to the options'
                               // DefaultIgnoreCondition, which CompetitionState leaves at its
                               // default. Zero amounts are therefore still written: a season with
                               // no bonuses produces "competitionBonuses": 0 rather than omitting
                               // the key, and loading that file sets the property back to 0
                               // explicitly.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).CompetitionBonuses; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).CompetitionBonuses = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "CompetitionBonuses",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("CompetitionBonuses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // JsonPropertyName null leaves the JSON key to the naming policy. A
                               // name fixed through JsonPropertyName would be used verbatim and
                               // would no longer follow camelCase. Sponsorship becomes sponsorship
                               // only while this stays null.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Sponsorship; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Sponsorship = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "Sponsorship",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("Sponsorship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // Camel-casing lowers only the leading capital, so
                               // ChairmanInvestment becomes chairmanInvestment. Matching on load
                               // is case-sensitive, because the options used here do not enable
                               // PropertyNameCaseInsensitive. A file holding ChairmanInvestment
                               // with a capital C is then treated as an unknown key and skipped.
                               // The property keeps the value SeasonAccount had after
                               // construction, and no error is raised.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).ChairmanInvestment; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).ChairmanInvestment = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "ChairmanInvestment",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("ChairmanInvestment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // The attribute provider is looked up by the name PlayerSales and
                               // by the return type long, across public and non-public instance
                               // members. The empty parameter-type array rules out indexers. The
                               // lookup sits inside a lambda, so it runs only when that lambda is
                               // invoked, not while the entry is built. The string must match the
                               // property's real name: if the two drift apart, GetProperty returns
                               // null and no attributes on the property are seen.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).PlayerSales; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).PlayerSales = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "PlayerSales",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("PlayerSales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // DeclaringType and the cast inside each accessor tie the entry to
                               // SeasonAccount. Passing any other object type to the getter or
                               // setter throws InvalidCastException, so this list is only valid as
                               // the property set of SeasonAccount itself and cannot be reused for
                               // a related type.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).PlayerPurchases; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).PlayerPurchases = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "PlayerPurchases",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("PlayerPurchases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                           {
                               // NewChairman is the only bool entry. It reads only the JSON
                               // literals true and false, so a stored 1 or the string "true" fails
                               // with a JsonException on load. On save the flag is always written,
                               // including when it is false.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).NewChairman; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).NewChairman = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "NewChairman",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("NewChairman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // WageBill is declared non-virtual and carries no JsonInclude. It
                               // is serialized because it has a public getter and setter, both
                               // wired in directly here. In the output it appears between
                               // newChairman and closingBalance, following the array order rather
                               // than any grouping of income and expenditure.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).WageBill; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).WageBill = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "WageBill",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("WageBill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // ClosingBalance has its own setter, so on load the stored value is
                               // taken as is. Nothing in this list derives it from the opening
                               // balance and the season's flows. The read-only totals further down
                               // are never written back into it either, so a hand-edited closing
                               // balance survives loading unchanged.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).ClosingBalance; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).ClosingBalance = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "ClosingBalance",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("ClosingBalance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                           {
                               // LeaguePosition is an int. A JSON value with a fraction such as
                               // 3.5, or one outside the 32-bit range, fails to deserialize with a
                               // JsonException. It is not rounded or clamped.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).LeaguePosition; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).LeaguePosition = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "LeaguePosition",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("LeaguePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                           {
                               // Setters run only for keys present in the JSON. A file with no
                               // leagueTeams key leaves LeagueTeams at whatever SeasonAccount's
                               // construction gave it, rather than resetting it to 0.
                               // IsExtensionData false means this member does not collect unknown
                               // keys.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).LeagueTeams; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).LeagueTeams = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "LeagueTeams",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("LeagueTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                           {
                               // CupResult is the only reference-typed entry and sits at index 13,
                               // the position the nullability flags after the array rely on. Its
                               // getter may hand a null string to the writer, which then emits
                               // "cupResult": null. A JSON null read back is passed to the setter
                               // as null unless the options enforce nullable annotations.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).CupResult; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).CupResult = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "CupResult",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("CupResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                           {
                               // HomeGames round-trips as an int count: a value of 19 is written
                               // as "homeGames": 19 and restored unchanged through the setter.
                               // Negative numbers are not rejected here, since this entry applies
                               // no range check of its own.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).HomeGames; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).HomeGames = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "HomeGames",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("HomeGames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                           {
                               // Attendance is stored independently of HomeGames. This metadata
                               // neither checks nor computes any relation between the two, such as
                               // an average per game. Its int type caps a single stored value at
                               // 2,147,483,647; anything larger in the file fails to load.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Attendance; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Attendance = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "Attendance",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("Attendance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // Unreconciled is signed, so negative differences survive the round
                               // trip: -250 is written as "unreconciled": -250 and read back to
                               // the same long. As with the other stored amounts, the value
                               // written is the raw field value, with no derivation from the
                               // entries above.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Unreconciled; },
                               Setter                 = static (obj, value) => { ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Unreconciled = value; },
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "Unreconciled",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("Unreconciled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // Profit has no setter, so the serializer treats it as read-only.
                               // Save writes whatever the SeasonAccount getter returns at that
                               // moment. On Load a profit key in the file is skipped and has no
                               // effect on the object, so an edited profit value does not survive
                               // a load.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).Profit; },
                               Setter                 = null,
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "Profit",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("Profit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // TotalIncome is output-only in the same way. Changing totalIncome
                               // in a saved file has no effect after loading, because the object
                               // never receives the value. The next Save writes the getter's
                               // result again.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).TotalIncome; },
                               Setter                 = null,
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "TotalIncome",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("TotalIncome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                       global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(
                           options,
                           new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
                           {
                               // TotalExpenditure also has no setter and is the last entry, so it
                               // is the last key written in each serialized SeasonAccount.
                               IsProperty             = true,
                               IsPublic               = true,
                               IsVirtual              = false,
                               DeclaringType          = typeof(global::OpenSwos.Competition.Career.SeasonAccount),
                               Converter              = null,
                               Getter                 = static (obj) => { return ((global::OpenSwos.Competition.Career.SeasonAccount)obj).TotalExpenditure; },
                               Setter                 = null,
                               IgnoreCondition        = null,
                               HasJsonInclude         = false,
                               IsExtensionData        = false,
                               NumberHandling         = null,
                               PropertyName           = "TotalExpenditure",
                               JsonPropertyName       = null,
                               AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonAccount).GetProperty("TotalExpenditure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(long), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                           }),
                   };

            // Index 13 is CupResult in the array above. IsGetNullable false declares that the
            // getter never returns null; when the options enable RespectNullableAnnotations,
            // serializing a null CupResult throws. The options CompetitionState builds do not
            // enable it, so a null is written as JSON null. Inserting or removing an entry before
            // CupResult would move these flags onto a different property.
            properties[13].IsGetNullable = false;
            // IsSetNullable false applies the same rule to reads. With nullable annotations
            // enforced, a JSON null for cupResult is rejected before the setter runs. Without
            // enforcement, as with the options used here, the setter receives null.
            properties[13].IsSetNullable = false;
            // The finished array becomes SeasonAccount's property metadata for these options. The
            // flags above are set before it is returned, because the metadata becomes read-only
            // once the serializer starts using it.
            return properties;
        }
    }
}
