/*
 * A competition match: round, stage, home and away teams, played flag, score, and whether
 * penalties decided it and for whom.
 */
namespace OpenSwos.Competition;

public class Fixture
{
    public int Round { get; set; }
    public string Stage { get; set; } = "";
    public int HomeTeam { get; set; }
    public int AwayTeam { get; set; }
    public bool Played { get; set; }
    public int HomeGoals { get; set; }
    public int AwayGoals { get; set; }
    public bool OnPenalties { get; set; }
    public int PenaltyWinner { get; set; }
}
