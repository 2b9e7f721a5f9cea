using System.Collections.Generic;
using OpenSwos.Competition.Career;

namespace OpenSwos.Competition;

/// <summary>
/// Holds a manager career's data and no behaviour: the club and manager, chairman warnings and
/// crisis counters, transfers, club and national-team job offers, finances, chronicle, youth intake
/// and training. It travels with a saved competition through CompetitionState.Career, and
/// CompetitionTests show a filled instance saved and loaded back with its values. Every list
/// property starts as an empty list, every string starts empty, and every nullable object starts
/// null until set.
/// </summary>
public class CareerState
{
    /// <summary>
    /// The career's own season counter, separate from the static CompetitionState.Season that the
    /// calendar uses; the example sets both to 1995 by hand.
    /// </summary>
    public int Season { get; set; }
    public int Nation { get; set; }
    public int Division { get; set; }
    public string ClubName { get; set; } = "";
    public ushort ClubGlobalId { get; set; }
    public string ManagerName { get; set; } = "";
    public string ManagerTitle { get; set; } = "";
    public bool Retired { get; set; }
    public List<string> Trophies { get; set; } = [];
    public List<string> History { get; set; } = [];
    public List<SeasonTopScorer> SeasonTopScorers { get; set; } = [];
    public CareerWorld? World { get; set; }
    public List<TransferOffer> PendingOffers { get; set; } = [];
    public List<int> TransferListedPlayerIds { get; set; } = [];
    public int TimeToNegotiate { get; set; }
    public int SellsThisSeason { get; set; }
    public int BuysThisSeason { get; set; }
    public int TransferTicks { get; set; }
    public int ChairmanWarnLeague { get; set; }
    public int ChairmanWarnMoney { get; set; }
    public int CrisisMatchesLeft { get; set; }
    public int MoneyCrisisMatchesLeft { get; set; }
    public bool LeagueCrisisUsed { get; set; }
    public bool MoneyCrisisUsed { get; set; }
    public int OverdraftMatches { get; set; }
    public bool LeagueInDanger { get; set; }
    public bool InOverdraft { get; set; }
    public bool Sacked { get; set; }
    public int LastVerdict { get; set; }
    public int LastSeasonScore { get; set; }
    public int LastExpectedPosition { get; set; }
    public int SeasonExpectedPosition { get; set; }
    public int SeasonLeagueTeams { get; set; }
    public int LastLeaguePosition { get; set; }
    public int LastLeagueTeams { get; set; }
    public int ConsecutiveBadSeasons { get; set; }
    public List<ChairmanMemo> Memos { get; set; } = [];
    public ChairmanMemo? LastMemo { get; set; }
    public int UnreadMemos { get; set; }
    public List<JobOffer> JobOffers { get; set; } = [];
    public int NextJobOfferId { get; set; }
    public int JobOffersDrawnSeason { get; set; }
    public int Reputation { get; set; }
    public int SeasonsAtClub { get; set; }
    public bool SeasonBooksClosed { get; set; }
    /// <summary>
    /// Null while no national-team offer is held. The example and CompetitionTests read it after a
    /// load with the null-forgiving operator, so they expect it to be written and read back.
    /// </summary>
    public NationalJobOffer? NationalOffer { get; set; }
    public ushort NationalTeamId { get; set; }
    public int NationalMasterIndex { get; set; }
    public string NationalCountry { get; set; } = "";
    public int NationalContinent { get; set; }
    public int NationalPlayerNationality { get; set; }
    public int NationalSince { get; set; }
    public List<int> NationalSquad { get; set; } = [];
    public List<NationalSeasonResult> NationalHistory { get; set; } = [];
    public NationalSeasonResult? LastNationalResult { get; set; }
    /// <summary>
    /// Its totals are getter-only; CompetitionTests show a profit edited in the file ignored and
    /// recomputed as 110 after loading.
    /// </summary>
    public SeasonAccount? LastAccount { get; set; }
    public List<SeasonAccount> AccountHistory { get; set; } = [];
    public List<ChronicleEntry> Chronicle { get; set; } = [];
    public List<int> YouthIntakeIds { get; set; } = [];
    public int YouthIntakeSeason { get; set; }
    public bool YouthIntakeSeen { get; set; }
    public int TrainingDrill { get; set; }
    public int TrainingIntensity { get; set; }
    public List<int> TrainingGroup { get; set; } = [];
    public int TrainingLastRound { get; set; }
    public int TrainingLastSeason { get; set; }
    public int TrainingSessionsRun { get; set; }
    public List<TrainingResultRow> TrainingReport { get; set; } = [];
}
