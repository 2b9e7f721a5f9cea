/*
 * A club's finances for one season: stored figures plus three computed ones. Income adds gate
 * receipts, bonuses, sponsorship, chairman investment and player sales; expenditure adds purchases
 * and the wage bill.
 */
namespace OpenSwos.Competition.Career;

public class SeasonAccount
{
    public int Season { get; set; }
    public long OpeningBalance { get; set; }
    public long GateReceipts { get; set; }
    public long CompetitionBonuses { get; set; }
    public long Sponsorship { get; set; }
    public long ChairmanInvestment { get; set; }
    public long PlayerSales { get; set; }
    public long PlayerPurchases { get; set; }
    public bool NewChairman { get; set; }
    public long WageBill { get; set; }
    public long ClosingBalance { get; set; }
    public int LeaguePosition { get; set; }
    public int LeagueTeams { get; set; }
    public string CupResult { get; set; } = "";
    public int HomeGames { get; set; }
    public int Attendance { get; set; }
    public long Unreconciled { get; set; }
    /// <summary>
    /// Getter-only, so a value edited in a saved file is not kept on load. OpeningBalance,
    /// ClosingBalance and Unreconciled enter neither total. Example: 240 − 130 = 110.
    /// </summary>
    public long Profit => TotalIncome - TotalExpenditure;
    public long TotalIncome => GateReceipts + CompetitionBonuses + Sponsorship + ChairmanInvestment + PlayerSales;
    public long TotalExpenditure => PlayerPurchases + WageBill;
}
