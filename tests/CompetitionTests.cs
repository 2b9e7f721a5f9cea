/*
 * Checks the competition save file and calendar. A filled state saved to a temporary file comes
 * back with every value, as indented camelCase JSON, with recomputed account totals, and saves
 * again to identical text. Malformed JSON is refused, and every type info of
 * CompetitionJsonContext round-trips a default value. The static calendar groups matches by day.
 * Each test gets a fresh instance, its own temp file and a reset calendar; parallel runs are
 * disabled for the assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using OpenSwos.Competition;
using OpenSwos.Competition.Career;
using OpenSwos.Data;
using Xunit;

namespace OpenSwos.Tests;

public class CompetitionTests : IDisposable
{
    /// <summary>
    /// GetTempFileName creates an empty file; each test saves over it, and Dispose deletes it
    /// afterwards.
    /// </summary>
    private readonly string _path = Path.GetTempFileName();

    /// <summary>
    /// xUnit builds a new instance per test, so the static calendar is reset before each one.
    /// </summary>
    public CompetitionTests()
    {
        CompetitionState.Season = 2023;
        CompetitionState.Cups = [];
        CompetitionState.Games = [];
    }

    public void Dispose() => File.Delete(_path);

    /// <summary>
    /// Sets nearly every field away from its default, some beyond int range (RngState 4,000,000,000
    /// as uint, OpeningBalance 3,000,000,000 as long), so a lost or narrowed value shows in the
    /// round trip.
    /// </summary>
    private static CompetitionState SampleState() => new()
    {
        FormatVersion = 2,
        Name = "League",
        Teams = [new TeamRef { MasterIndex = 7, GlobalId = 513, Name = "Ajax", Strength = 77 }],
        PlayerTeam = 1,
        Fixtures = [new Fixture { Round = 3, Stage = "Final", HomeTeam = 1, AwayTeam = 2, Played = true, HomeGoals = 2, AwayGoals = 2, OnPenalties = true, PenaltyWinner = 2 }],
        CurrentRound = 4,
        TotalRounds = 30,
        DoubleRoundRobin = true,
        GroupOf = [0, 1],
        GroupCount = 2,
        RngState = 4_000_000_000,
        Finished = true,
        Champion = 2,
        Scorers = [new ScorerRow()],
        Career = new CareerState
        {
            Season = 1996,
            ClubName = "Ajax",
            ManagerName = "Coach",
            ClubGlobalId = 513,
            Trophies = ["Cup 1995"],
            SeasonTopScorers = [new SeasonTopScorer { Season = 1995, Names = ["Kluivert"], Goals = 18 }],
            World = new CareerWorld(),
            PendingOffers = [new TransferOffer()],
            Memos = [new ChairmanMemo()],
            LastMemo = new ChairmanMemo(),
            JobOffers = [new JobOffer()],
            NationalOffer = new NationalJobOffer { MasterIndex = 9, GlobalId = 1200, Country = "Wales", TeamNation = 4, Continent = 1, PlayerNationality = 4, Season = 1996, Seen = true },
            NationalHistory = [new NationalSeasonResult()],
            LastAccount = new SeasonAccount
            {
                Season = 1995, OpeningBalance = 3_000_000_000, GateReceipts = 100, CompetitionBonuses = 20, Sponsorship = 30,
                ChairmanInvestment = 40, PlayerSales = 50, PlayerPurchases = 60, WageBill = 70, CupResult = "Winners",
            },
            AccountHistory = [new SeasonAccount { Season = 1994, WageBill = 5 }],
            Chronicle = [new ChronicleEntry { Season = 1995, Round = 12, Key = "derby", Template = "{A} beat {B}", A = "Ajax", B = "PSV", N = 3, Kind = "win", Weight = 2 }],
            TrainingReport = [new TrainingResultRow { PlayerId = 5, Name = "Litmanen", Position = "M", Gains = ["Passing"], PotentialUp = true }],
        },
    };

    [Fact]
    public void SavedStateLoadsBackWithEveryValueAndComputedTotals()
    {
        SampleState().Save(_path);
        string saved = File.ReadAllText(_path);
        // The save uses two-space indentation and camelCase names, so no "Name" key may appear.
        Assert.Contains("\n  \"formatVersion\": 2,", saved);
        Assert.Contains("\"nationalOffer\": {", saved);
        Assert.DoesNotContain("\"Name\"", saved);

        // Profit and the two totals have no setter: an edited value in the file is skipped.
        string edited = saved.Replace("\"profit\": 110,", "\"profit\": 1,");
        // Proves the file held "profit": 110 (income 100+20+30+40+50 = 240, spending 60+70 = 130),
        // so the edit took effect.
        Assert.NotEqual(saved, edited);
        File.WriteAllText(_path, edited);
        CompetitionState loaded = CompetitionState.Load(_path);

        SeasonAccount account = loaded.Career!.LastAccount!;
        Assert.Equal((240L, 130L, 110L), (account.TotalIncome, account.TotalExpenditure, account.Profit));
        Assert.Equal("Wales", loaded.Career.NationalOffer!.Country);
        Assert.Equal("{A} beat {B}", loaded.Career.Chronicle.Single().Template);
        // Saving the loaded state must reproduce the original text exactly, so the edited profit
        // of 1 was not kept.
        loaded.Save(_path);
        Assert.Equal(saved, File.ReadAllText(_path));
    }

    [Fact]
    public void MalformedFilesAreRefused()
    {
        SampleState().Save(_path);
        string saved = File.ReadAllText(_path);

        // Adds a trailing comma after the fixture's last property, then turns every "season": 1995
        // into a string; each must throw JsonException.
        File.WriteAllText(_path, saved.Replace("\"penaltyWinner\": 2", "\"penaltyWinner\": 2,"));
        Assert.Throws<JsonException>(() => CompetitionState.Load(_path));
        File.WriteAllText(_path, saved.Replace("\"season\": 1995,", "\"season\": \"1995\","));
        Assert.Throws<JsonException>(() => CompetitionState.Load(_path));
    }

    [Fact]
    public void EveryTypeInfoOfTheContextSerializesItsType()
    {
        var properties = typeof(CompetitionJsonContext).GetProperties()
            .Where(property => property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(JsonTypeInfo<>))
            .ToList();
        Assert.Contains(properties, property => property.Name == nameof(CompetitionJsonContext.DictionaryUInt16CareerClub));

        foreach (var property in properties)
        {
            var typeInfo = (JsonTypeInfo)property.GetValue(CompetitionJsonContext.Default)!;
            Type type = property.PropertyType.GetGenericArguments()[0];
            // string has no parameterless constructor, so it gets a literal; every other type in
            // the context needs one, or CreateInstance throws.
            object value = type == typeof(string) ? "text" : Activator.CreateInstance(type)!;
            string json = JsonSerializer.Serialize(value, typeInfo);
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, typeInfo), typeInfo));
        }
        // The context's own options give compact PascalCase, unlike the save file, and a Wage
        // above int range stays exact.
        Assert.Equal("{\"Id\":4,\"Name\":\"Ann\",\"Quality\":6,\"Specialty\":\"Keepers\",\"Wage\":5000000000}",
            JsonSerializer.Serialize(new Coach { Id = 4, Name = "Ann", Quality = 6, Specialty = "Keepers", Wage = 5_000_000_000 }, CompetitionJsonContext.Default.Coach));
    }

    [Fact]
    public void CalendarGroupsMatchesByTheirOwnDay()
    {
        CompetitionState.Cups = [new SimpleMatch { Date = new DateTime(2023, 3, 5) }, new SimpleMatch { Date = new DateTime(2023, 3, 5, 20, 0, 0) }];
        CompetitionState.Games = [new SimpleMatch { Date = new DateTime(2023, 8, 12) }, new SimpleMatch { Date = new DateTime(2024, 2, 29) }, new SimpleMatch { Date = new DateTime(2024, 8, 12) }];

        var state = new CompetitionState();

        // The 20:00 match shares the midnight match's day key.
        Assert.Equal(2, state.CupsDictionary[new DateTime(2023, 3, 5)].Count);
        Assert.Equal([new DateTime(2023, 8, 12), new DateTime(2024, 2, 29), new DateTime(2024, 8, 12)], state.LeagueDictionary.Keys);
    }
}
