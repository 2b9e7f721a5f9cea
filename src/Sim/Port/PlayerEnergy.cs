using OpenSwos.SwosVm;

namespace OpenSwos.Sim.Port;

public static class PlayerEnergy
{
    /// <summary>The fatigue byte in a player's sprite record, 0 when fresh and 255 when spent.</summary>
    public const int OffFatigue = 100;

    /// <summary>Skill steps a tired player loses on a shot: one for each quarter of the fatigue
    /// range that is full, so 0 when fresh and 3 when spent.</summary>
    public static int ShotPenalty(int a1PlayerAddr) => Memory.ReadByte(a1PlayerAddr + OffFatigue) >> 6;
}
