using OpenSwos.SwosVm;

namespace OpenSwos.Sim.Port;

public static class BallUpdate
{
    /// <summary>The spin-timer word in a team record.</summary>
    public const int OffSpinTimer = 142;

    /// <summary>Clears the spin timer of team 325888 and of the team its first field points at.</summary>
    public static void ResetBothTeamSpinTimers()
    {
        Memory.WriteWord(325888 + OffSpinTimer, 0);
        Memory.WriteWord(Memory.ReadSignedDword(325888) + OffSpinTimer, 0);
    }
}
