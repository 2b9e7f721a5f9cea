namespace OpenSwos.SwosVm;

/// <summary>The VM's random generator: a linear congruential sequence from a fixed seed, so a
/// match replays the same way.</summary>
public static class Rng
{
    private static uint s_state = 0x2F6B1D35;

    /// <summary>The next random byte, 0..255.</summary>
    public static int NextByte()
    {
        s_state = s_state * 1103515245 + 12345;
        return (int)(s_state >> 16) & 0xFF;
    }
}
