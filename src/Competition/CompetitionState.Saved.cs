using System;
using System.Collections.Generic;
using OpenSwos.Data;

namespace OpenSwos.Competition;

/// <summary>The saved state of a competition, and the season calendar that it splits by day.</summary>
public partial class CompetitionState
{
    public int FormatVersion { get; set; }
    public CompetitionKind Kind { get; set; }
    public string Name { get; set; } = "";
    public List<TeamRef> Teams { get; set; } = [];
    public int PlayerTeam { get; set; }
    public List<Fixture> Fixtures { get; set; } = [];
    public int CurrentRound { get; set; }
    public int TotalRounds { get; set; }
    public bool DoubleRoundRobin { get; set; }
    public List<int> GroupOf { get; set; } = [];
    public int GroupCount { get; set; }
    public uint RngState { get; set; }
    public bool Finished { get; set; }
    public int Champion { get; set; }
    public CareerState? Career { get; set; }
    public List<ScorerRow> Scorers { get; set; } = [];

    /// <summary>The season's year; the game sets it, with <see cref="Cups"/> and <see cref="Games"/>,
    /// before it creates or loads a state, whose calendar keys each match by its own day.</summary>
    public static int Season { get; set; }
    public static List<SimpleMatch> Cups { get; set; } = [];
    public static List<SimpleMatch> Games { get; set; } = [];

    /// <summary>The season's cup and league matches grouped by day; not saved.</summary>
    public Dictionary<DateTime, List<SimpleMatch>> CupsDictionary { get; private set; } = new();
    public Dictionary<DateTime, List<SimpleMatch>> LeagueDictionary { get; private set; } = new();
}
