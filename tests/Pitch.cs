using OpenSwos.Audio;
using OpenSwos.Sim.Port;
using OpenSwos.SwosVm;

namespace OpenSwos.Tests;

/// <summary>A match laid out in VM memory: team 325888 and its opponent, 16 player records, the
/// players' info records, the team's 11-slot player list and the 8-direction ball table.</summary>
internal static class Pitch
{
    public const int Team = 325888, Opponent = 326400, Info = 0x55000, OpponentInfo = 0x55800, List = 0x56000;

    /// <summary>Player record n holds player id n + 1.</summary>
    public static int Player(int n) => 0x52000 + n * 128;

    public static void Reset()
    {
        for (int address = 0x10000; address < 0x14100; address += 4) Memory.WriteDword(address, 0);
        for (int address = Team; address < 0x57000; address += 4) Memory.WriteDword(address, 0);
        Memory.WriteDword(Team, Opponent);
        Memory.WriteDword(Opponent, Team);
        Memory.WriteDword(Team + 10, Info);
        Memory.WriteDword(Opponent + 10, OpponentInfo);
        Memory.WriteDword(Team + 20, List);
        for (int n = 0; n < 16; n++)
        {
            Memory.WriteWord(Player(n) + 2, n + 1);
            Memory.WriteWord(Player(n) + 82, 64);
            if (n < 11) Memory.WriteDword(List + n * 4, Player(n));
        }
        Memory.WriteWord(0x10180, 100);
        int[] offsets = [0, -400, 400, -400, 400, 0, 400, 400, 0, 400, -400, 400, -400, 0, -400, -400];
        for (int i = 0; i < offsets.Length; i++) Memory.WriteWord(0x104BC + i * 2, offsets[i]);
        PlayerActions.ResetShotCounters();
        MatchAudio.Drain();
    }

    public static void Place(int sprite, int x, int y)
    {
        Memory.WriteWord(sprite + 32, x);
        Memory.WriteWord(sprite + 36, y);
    }

    /// <summary>Sets a byte of player n's info record in this team.</summary>
    public static void Skill(int n, int offset, int value) => Memory.WriteByte(Info + n * 61 + offset, value);
}
