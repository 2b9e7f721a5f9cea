// Runs each job of the library once, as the game would, and prints what came back.
using System;
using System.IO;
using OpenSwos.Audio;
using OpenSwos.Competition;
using OpenSwos.Competition.Career;
using OpenSwos.Data;
using OpenSwos.Menu;
using OpenSwos.Sim.Port;
using OpenSwos.SwosVm;

// ---- Competition: the calendar first, then a save and a load ----
CompetitionState.Season = 1995;
// The calendar is static and is read when a state is created or loaded, so it is set first. These
// two cup matches share 1995-09-12, so they share one key.
CompetitionState.Cups = [new SimpleMatch { Date = new DateTime(1995, 9, 12) }, new SimpleMatch { Date = new DateTime(1995, 9, 12) }];
// Two league matches on different days give two league keys with one match each. The second falls
// in 1996 although Season is 1995.
CompetitionState.Games = [new SimpleMatch { Date = new DateTime(1995, 8, 19) }, new SimpleMatch { Date = new DateTime(1996, 5, 4) }];

var state = new CompetitionState
{
    FormatVersion = 3,
    Name = "Premier League",
    Teams = [new TeamRef { MasterIndex = 4, GlobalId = 260, Name = "Arsenal", Strength = 81 }],
    Fixtures = [new Fixture { Round = 1, Stage = "League", HomeTeam = 0, AwayTeam = 1, Played = true, HomeGoals = 2, AwayGoals = 1 }],
    Career = new CareerState
    {
        Season = 1995,
        ClubName = "Arsenal",
        ManagerName = "Player",
        LastAccount = new SeasonAccount { Season = 1995, GateReceipts = 900_000, Sponsorship = 250_000, WageBill = 700_000, CupResult = "Semi-final" },
        NationalOffer = new NationalJobOffer { Country = "England", Season = 1996 },
        Chronicle = [new ChronicleEntry { Season = 1995, Round = 1, Key = "win", A = "Arsenal", N = 2 }],
    },
};
string path = Path.Combine(Path.GetTempPath(), "openswos-example.json");
state.Save(path);
CompetitionState loaded = CompetitionState.Load(path);
// Profit is computed, not stored: 900,000 + 250,000 − 700,000 = 450,000. The null-forgiving
// operators hold because the state saved above set Career, LastAccount and NationalOffer.
Console.WriteLine($"saved {new FileInfo(path).Length} bytes; loaded \"{loaded.Name}\" with {loaded.Teams.Count} team, " +
    $"{loaded.Fixtures.Count} fixture, club {loaded.Career!.ClubName}, profit {loaded.Career.LastAccount!.Profit}, " +
    $"national offer from {loaded.Career.NationalOffer!.Country}");
// The dictionaries do not come from the file; they are built from the static Cups and Games set at
// the top.
foreach (var (day, matches) in loaded.CupsDictionary) Console.WriteLine($"cup day {day:yyyy-MM-dd}: {matches.Count} matches");
foreach (var (day, matches) in loaded.LeagueDictionary) Console.WriteLine($"league day {day:yyyy-MM-dd}: {matches.Count} match");

// ---- Menu: a screen with a title label and two rows ----
var screen = new MenuScreen
{
    Title = "Options",
    Entries =
    [
        new MenuEntry { Kind = EntryKind.Label, Label = () => "Game" },
        new MenuEntry { Label = () => "Start", OnActivate = () => { } },
        new MenuEntry { Label = () => "Quit", OnActivate = () => { } },
    ],
    TableSelect = new MenuTableSelect(),
};
// The label row prints false and the two rows without a Kind print true, as MenuTests checks.
foreach (MenuEntry entry in screen.Entries) Console.WriteLine($"menu row {entry.Label()}: selectable {entry.Selectable}");
// A selector with no rows reports 0 rows and index 0, as MenuTests checks.
Console.WriteLine($"table rows {screen.TableSelect.Count()}, index {screen.TableSelect.GetIndex()}");

// ---- Match: team 325888 attacks the goal at Y 769; one player kicks, another passes ----
const int team = 325888, opponent = 326400, kicker = 0x52000, passer = 0x52080, mate = 0x52100, info = 0x55000, list = 0x56000;
// Each team's first dword points at the other team. +10 points at the info records and +20 at the
// 11-slot player list, as in Pitch.Reset.
Memory.WriteDword(team, opponent);
Memory.WriteDword(opponent, team);
Memory.WriteDword(team + 10, info);
Memory.WriteDword(team + 20, list);
// Slot 0 holds the mate and the other ten slots the passer's record, so the mate is the only other
// team-mate listed.
for (int slot = 0; slot < 11; slot++) Memory.WriteDword(list + slot * 4, slot == 0 ? mate : passer);
Memory.WriteWord(0x10180, 100);
int[] destinations = [0, -400, 400, -400, 400, 0, 400, 400, 0, 400, -400, 400, -400, 0, -400, -400];
for (int i = 0; i < destinations.Length; i++) Memory.WriteWord(0x104BC + i * 2, destinations[i]);
// In the kick test, this base plus finishing entry 5 (105) gives ball speed 145.
Memory.WriteWord(0x10000, 40);
for (int i = 0; i < 8; i++)
{
    Memory.WriteWord(0x12560 + i * 2, 30 + i * 4);   // finishing shot bonus by skill
    Memory.WriteWord(0x12570 + i * 2, 10 + i * 4);   // long shot bonus by skill
    Memory.WriteWord(0x125C4 + i * 2, 20 + i * 6);   // pass speed by distance band
}

// Player id 9 selects info record 8, so the byte written below at offset 33 is this kicker's
// finishing skill, 6.
Memory.WriteWord(kicker + 2, 9);
// Facing sector 4 picks the table pair (0, 400), so the kick heads for (330, 1120).
Memory.WriteWord(kicker + 42, 4);
Memory.WriteByte(info + 8 * 61 + 33, 6);
BallSprite.XPixels = 330;
BallSprite.YPixels = 720;
// Zeroes the counters so that the printed counts cover this one shot only.
PlayerActions.ResetShotCounters();
PlayerActions.PlayerKickingBall(team, kicker);
Console.WriteLine($"kick at goal: ball speed {BallSprite.Speed}, heading for ({BallSprite.DestX}, {BallSprite.DestY})");
// Five pixels a tick take the ball from 720 past the goal line at 769 on the tenth tick (770). The
// loop stops once ShotsOnTarget is nonzero, or after 20 ticks.
for (int tick = 0; tick < 20 && PlayerActions.ShotsOnTarget == 0; tick++)
{
    BallSprite.YPixels += 5;
    PlayerActions.TickShotCurveTracker();
}
Console.WriteLine($"shots: finishing {PlayerActions.ShotsFinishing}, long {PlayerActions.ShotsLong}, on target {PlayerActions.ShotsOnTarget}");

Memory.WriteWord(passer + 42, 4);
Memory.WriteWord(mate + 82, 128);   // seen from the ball, the mate is straight down
Memory.WriteWord(mate + 32, 330);
Memory.WriteWord(mate + 36, 500);
// 3600 is 60 squared, the gap from the ball at (330, 440) to the mate at (330, 500).
Memory.WriteDword(mate + 74, 3600);
BallSprite.XPixels = 330;
BallSprite.YPixels = 440;
// PlayerActionsTests expects a good-pass sound after the fifth clean pass, so the drained queue
// can end with one.
for (int pass = 0; pass < 5; pass++) PlayerActions.DoPass(team, passer);
Console.WriteLine($"pass: ball speed {BallSprite.Speed}, heading for ({BallSprite.DestX}, {BallSprite.DestY})");
Console.WriteLine($"sounds: {string.Join(", ", MatchAudio.Drain())}");
