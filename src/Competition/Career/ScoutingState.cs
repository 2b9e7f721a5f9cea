/*
 * Scouting settings: region and watched-player id lists, both starting empty, and scout quality.
 */
using System.Collections.Generic;

namespace OpenSwos.Competition.Career;

public class ScoutingState
{
    public List<int> Regions { get; set; } = [];
    public List<int> WatchedPlayerIds { get; set; } = [];
    public int ScoutQuality { get; set; }
}
