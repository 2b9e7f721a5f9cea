/*
 * A season's top-scorer record: the season, a list of names and a goal count.
 */
using System.Collections.Generic;

namespace OpenSwos.Competition.Career;

public class SeasonTopScorer
{
    public int Season { get; set; }
    public List<string> Names { get; set; } = [];
    public int Goals { get; set; }
}
