#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8774
#nullable disable annotations

namespace OpenSwos.Competition
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = false)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::OpenSwos.Competition.CompetitionState))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.31616")]
    public partial class CompetitionJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void SeasonAccountSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Career.SeasonAccount value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Season, value.Season);
            writer.WriteNumber(PropName_OpeningBalance, value.OpeningBalance);
            writer.WriteNumber(PropName_GateReceipts, value.GateReceipts);
            writer.WriteNumber(PropName_CompetitionBonuses, value.CompetitionBonuses);
            writer.WriteNumber(PropName_Sponsorship, value.Sponsorship);
            writer.WriteNumber(PropName_ChairmanInvestment, value.ChairmanInvestment);
            writer.WriteNumber(PropName_PlayerSales, value.PlayerSales);
            writer.WriteNumber(PropName_PlayerPurchases, value.PlayerPurchases);
            writer.WriteBoolean(PropName_NewChairman, value.NewChairman);
            writer.WriteNumber(PropName_WageBill, value.WageBill);
            writer.WriteNumber(PropName_ClosingBalance, value.ClosingBalance);
            writer.WriteNumber(PropName_LeaguePosition, value.LeaguePosition);
            writer.WriteNumber(PropName_LeagueTeams, value.LeagueTeams);
            writer.WriteString(PropName_CupResult, value.CupResult);
            writer.WriteNumber(PropName_HomeGames, value.HomeGames);
            writer.WriteNumber(PropName_Attendance, value.Attendance);
            writer.WriteNumber(PropName_Unreconciled, value.Unreconciled);
            writer.WriteNumber(PropName_Profit, value.Profit);
            writer.WriteNumber(PropName_TotalIncome, value.TotalIncome);
            writer.WriteNumber(PropName_TotalExpenditure, value.TotalExpenditure);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonTopScorer> SeasonTopScorer
        {
            get => _SeasonTopScorer ?? (_SeasonTopScorer = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonTopScorer>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Career.SeasonTopScorer)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonTopScorer> Create_SeasonTopScorer(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.Career.SeasonTopScorer>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.SeasonTopScorer>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::OpenSwos.Competition.Career.SeasonTopScorer> objectInfo = new()
                {
                    ObjectCreator = static () => new global::OpenSwos.Competition.Career.SeasonTopScorer(),
                    PropertyMetadataInitializer = _ => SeasonTopScorerPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonTopScorer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SeasonTopScorerSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::OpenSwos.Competition.Career.SeasonTopScorer>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SeasonTopScorerPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.SeasonTopScorer),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.SeasonTopScorer)obj).Season,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.SeasonTopScorer)obj).Season = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Season",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonTopScorer).GetProperty("Season", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.SeasonTopScorer),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.SeasonTopScorer)obj).Names,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.SeasonTopScorer)obj).Names = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Names",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonTopScorer).GetProperty("Names", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.SeasonTopScorer),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.SeasonTopScorer)obj).Goals,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.SeasonTopScorer)obj).Goals = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Goals",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.SeasonTopScorer).GetProperty("Goals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        private void SeasonTopScorerSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Career.SeasonTopScorer value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Season, value.Season);
            writer.WritePropertyName(PropName_Names);
            ListStringSerializeHandler(writer, value.Names);
            writer.WriteNumber(PropName_Goals, value.Goals);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.TrainingResultRow> TrainingResultRow
        {
            get => _TrainingResultRow ?? (_TrainingResultRow = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.TrainingResultRow>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Career.TrainingResultRow)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.TrainingResultRow> Create_TrainingResultRow(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::OpenSwos.Competition.Career.TrainingResultRow>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.TrainingResultRow>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::OpenSwos.Competition.Career.TrainingResultRow> objectInfo = new()
                {
                    ObjectCreator = static () => new global::OpenSwos.Competition.Career.TrainingResultRow(),
                    PropertyMetadataInitializer = _ => TrainingResultRowPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = TrainingResultRowSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::OpenSwos.Competition.Career.TrainingResultRow>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrainingResultRowPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).PlayerId,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).PlayerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlayerId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("PlayerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Name,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Position,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Position = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Position",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Grade,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Grade = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Grade",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("Grade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Gains,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Gains = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Gains",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("Gains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).FitnessDelta,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).FitnessDelta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FitnessDelta",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("FitnessDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).SharpnessDelta,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).SharpnessDelta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SharpnessDelta",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("SharpnessDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Injury,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).Injury = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Injury",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("Injury", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);


            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::OpenSwos.Competition.Career.TrainingResultRow),
                Converter = null,
                Getter = static obj => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).PotentialUp,
                Setter = static (obj, value) => ((global::OpenSwos.Competition.Career.TrainingResultRow)obj).PotentialUp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PotentialUp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::OpenSwos.Competition.Career.TrainingResultRow).GetProperty("PotentialUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            return properties;
        }

        private void TrainingResultRowSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::OpenSwos.Competition.Career.TrainingResultRow value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_PlayerId, value.PlayerId);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteString(PropName_Position, value.Position);
            writer.WriteNumber(PropName_Grade, value.Grade);
            writer.WritePropertyName(PropName_Gains);
            ListStringSerializeHandler(writer, value.Gains);
            writer.WriteNumber(PropName_FitnessDelta, value.FitnessDelta);
            writer.WriteNumber(PropName_SharpnessDelta, value.SharpnessDelta);
            writer.WriteNumber(PropName_Injury, value.Injury);
            writer.WriteBoolean(PropName_PotentialUp, value.PotentialUp);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.TransferOffer> TransferOffer
        {
            get => _TransferOffer ?? (_TransferOffer = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::OpenSwos.Competition.Career.TransferOffer>)Options.GetTypeInfo(typeof(global::OpenSwos.Competition.Career.TransferOffer)));
        }
    }
}
