/*
 * A career chronicle entry: season, round, key, template text, values A, B and N, kind and weight;
 * its strings may be null.
 */
namespace OpenSwos.Competition.Career;

public class ChronicleEntry
{
    public int Season { get; set; }
    public int Round { get; set; }
    public string? Key { get; set; }
    public string? Template { get; set; }
    public string? A { get; set; }
    public string? B { get; set; }
    public int N { get; set; }
    public string? Kind { get; set; }
    public int Weight { get; set; }
}
