/*
 * A player's career totals row: id, name, position, appearances, goals and last season.
 */
namespace OpenSwos.Competition.Career;

public class LegendRow
{
    public int PlayerId { get; set; }
    public string Name { get; set; } = "";
    public string Position { get; set; } = "";
    public int Appearances { get; set; }
    public int Goals { get; set; }
    public int LastSeason { get; set; }
}
