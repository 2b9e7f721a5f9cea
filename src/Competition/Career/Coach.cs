/*
 * A coach record; Wage is a long, so wages above int range fit.
 */
namespace OpenSwos.Competition.Career;

public class Coach
{
    public int Id { get; set; }
    public string Name { get; set; } = "";
    public int Quality { get; set; }
    public string Specialty { get; set; } = "";
    public long Wage { get; set; }
}
