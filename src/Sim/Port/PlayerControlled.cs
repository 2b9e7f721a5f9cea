namespace OpenSwos.Sim.Port;

/// <summary>Ball duels won, counted from the duelling team's side.</summary>
public static class PlayerControlled
{
    public static int SkillDuelOwnWins { get; private set; }
    public static int SkillDuelOppWins { get; private set; }

    public static void IncSkillDuelOwnWin() => SkillDuelOwnWins++;

    public static void IncSkillDuelOppWin() => SkillDuelOppWins++;
}
