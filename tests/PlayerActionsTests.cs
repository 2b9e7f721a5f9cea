/*
 * Drives PlayerActions on a match laid out by Pitch.Reset: player movement and animation, info
 * lookup, kicks, passes, ball duels, headers and tackles, and the shot statistics and match sounds
 * they produce. Each test writes only the VM memory it needs, calls one action or a short
 * sequence, and asserts on memory, BallSprite, PlayerActions counters and the drained MatchAudio
 * queue. xUnit makes a new instance per test, so the constructor clears memory, shot counters and
 * sounds each time. PlayerControlled's duel counters are not reset.
 */
using System.Linq;
using OpenSwos.Audio;
using OpenSwos.Sim.Port;
using OpenSwos.SwosVm;
using Xunit;
using static OpenSwos.SwosVm.Memory;
using static OpenSwos.Tests.Pitch;

namespace OpenSwos.Tests;

public class PlayerActionsTests
{
    public PlayerActionsTests() => Reset();

    private static (int X, int Y) BallDest => (BallSprite.DestX, BallSprite.DestY);

    // ---- Movement and animation ----

    [Fact]
    public void PlayerPutOnTheBallHasNoMoveAndKeepsHisFacing()
    {
        int player = Player(3);
        WriteDword(Team + 32, player);
        WriteWord(player + 42, 3);
        WriteWord(player + 44, 40);
        WriteDword(player + 46, 0x7777);
        // These two words are the player's offset from the ball, as the expected position shows:
        // 300 − 6 = 294, 420 − 6 = 414.
        WriteWord(75008 + 12, -6);
        WriteWord(75008 + 14, -6);
        // Both timers start at 9 so the assert can see both cleared; the opponent is reached
        // through the pointer in the team's first dword.
        WriteWord(Team + BallUpdate.OffSpinTimer, 9);
        WriteWord(Opponent + BallUpdate.OffSpinTimer, 9);
        Place(BallSprite.Address, 300, 420);

        PlayerActions.UpdatePlayerWithBall(player);
        PlayerActions.RecomputeSpriteDeltas(Team, player);

        Assert.Equal((294, 414), (ReadSignedWord(player + 32), ReadSignedWord(player + 36)));
        Assert.Equal((0, 0), (ReadSignedDword(player + 46), ReadSignedDword(player + 50)));
        Assert.Equal(3, ReadSignedWord(player + 42));
        Assert.Equal((0, 0), (ReadSignedWord(Team + BallUpdate.OffSpinTimer), ReadSignedWord(Opponent + BallUpdate.OffSpinTimer)));
    }

    [Fact]
    public void PlayerWithAFarDestinationStepsTowardItAndFacesItsSector()
    {
        int player = Player(5);
        WriteWord(player + 44, 40);
        Place(player, 100, 300);
        WriteWord(player + 58, 400);
        WriteWord(player + 60, 0);

        PlayerActions.RecomputeSpriteDeltas(Team, player);

        // These match SpriteUpdate.CalculateDeltaXAndY for dx 300, dy −300: direction 32, and a
        // step of 40·256·sin 45° = 7240.8, rounded to 7241 on X and −7241 on Y. Direction 32 of
        // 0..255 is sector 1 of 8.
        Assert.Equal((7241, -7241), (ReadSignedDword(player + 46), ReadSignedDword(player + 50)));
        Assert.Equal(1, ReadSignedWord(player + 42));
        Assert.Equal(0x13000, ReadSignedDword(player + 6));
    }

    [Fact]
    public void AnimationEntryIsPickedByRowPlayerIdAndDirection()
    {
        int player = Player(2);
        WriteWord(player, 2);
        WriteWord(player + 42, 5);
        WriteWord(player + 4, 100);
        WriteWord(player + 22, 2);
        WriteWord(0x13D00, 7);
        WriteDword(0x13D00 + 54, 0x13E00);
        WriteWord(0x13E00 + 4, 30);

        PlayerActions.SetPlayerAnimationTableAndPictureIndex(0x13D00, player);
        // +24 takes the table's first word, 7. +18 takes the dword at table+54, and +70 = 130 is
        // the 100 at +4 plus the 30 at +4 of the entry it points to.
        Assert.Equal((0x13D00, 7, 0x13E00, 5, 2, 130), (ReadSignedDword(player + 6), ReadSignedWord(player + 24),
            ReadSignedDword(player + 18), ReadSignedWord(player + 10), ReadSignedWord(player + 22), ReadSignedWord(player + 70)));

        PlayerActions.SetPlayerAnimationTable(player, 0x13D00);
        Assert.Equal((-1, -1, 1), (ReadSignedWord(player + 28), ReadSignedWord(player + 22), ReadSignedWord(player + 26)));

        // Player id 1 reads two rows further on, where a zero entry leaves the frame counters.
        WriteWord(player + 2, 1);
        WriteWord(player + 28, 5);
        PlayerActions.SetPlayerAnimationTable(player, 0x13D00);
        Assert.Equal((0, 5), (ReadSignedDword(player + 18), ReadSignedWord(player + 28)));
    }

    [Fact]
    public void ControllingPlayerHoldsTheStoppedBallInFrontOfHim()
    {
        int player = Player(0);
        Place(player, 200, 300);
        WriteWord(player + 42, 2);
        // For facing 2 the offset is read at 65664 + 8 and + 10, so the ball lands at (200 + 5,
        // 300 + 1).
        WriteWord(65664 + 8, 5);
        WriteWord(65664 + 10, 1);
        BallSprite.Speed = 60;
        BallSprite.ZPixels = 4;
        BallSprite.DeltaZ = -3;

        PlayerActions.UpdateControllingPlayer(player);

        Assert.Equal((205, 301), (BallSprite.XPixels, BallSprite.YPixels));
        Assert.Equal((205, 301), BallDest);
        Assert.Equal((0, 0, -2), (BallSprite.Speed, BallSprite.ZPixels, BallSprite.DeltaZ));
    }

    [Fact]
    public void PlayerInfoIsFoundOnlyForIdsOneToSixteenWithThePointerSet()
    {
        // Player(2) has id 3 and gets Info + 2 · 61, so records are 61 bytes and indexed by id −
        // 1.
        Assert.Equal(Info + 2 * 61, PlayerActions.GetPlayerInfoForSprite(Team, Player(2)));
        WriteWord(Player(2) + 2, 17);
        Assert.Equal(0, PlayerActions.GetPlayerInfoForSprite(Team, Player(2)));
        WriteDword(Team + 10, 0);
        Assert.Equal(0, PlayerActions.GetPlayerInfoForSprite(Team, Player(3)));
    }

    // ---- Ball play ----

    [Fact]
    public void KickAtGoalAddsTheFinishingOrTheLongShotBonus()
    {
        int player = Player(8);
        WriteWord(player + 42, 4);
        WriteWord(0x10000, 40);
        for (int i = 0; i < 8; i++)
        {
            WriteWord(0x12560 + i * 2, 100 + i);
            WriteWord(0x12570 + i * 2, 200 + i);
        }
        // Offset 33 is the finishing skill. From (330, 700), speed 145 = 40 at 0x10000 + finishing
        // entry 5 (105), and the destination is the ball plus the facing-4 pair (0, 400).
        Skill(8, 33, 5);
        Skill(8, 28, 6);

        Place(BallSprite.Address, 330, 700);
        PlayerActions.PlayerKickingBall(Team, player);
        Assert.Equal(145, BallSprite.Speed);
        Assert.Equal((330, 1100), BallDest);

        // From outside the box, and spent: the long-shot skill drops three steps.
        WriteByte(player + PlayerEnergy.OffFatigue, 200);
        Place(BallSprite.Address, 330, 600);
        PlayerActions.PlayerKickingBall(Team, player);
        // Fatigue 200 >> 6 = 3 steps, so long-shot skill 6 at offset 28 reads entry 3: 40 + 203 =
        // 243.
        Assert.Equal(243, BallSprite.Speed);
        Assert.Equal((1, 1), (PlayerActions.ShotsFinishing, PlayerActions.ShotsLong));
        Assert.Equal([MatchSound.Kick, MatchSound.Kick], MatchAudio.Drain());
    }

    /// <summary>Puts a team-mate where the pass scan sees him: +82 is his angle seen from the ball,
    /// +74 his squared distance.</summary>
    private static void Receiver(int player, int angle, int squaredDistance, int x, int y)
    {
        WriteWord(player + 82, angle);
        WriteDword(player + 74, squaredDistance);
        Place(player, x, y);
    }

    private static int SetUpPass()
    {
        // Player(11) lies outside the 11-slot list, which holds Player(0) to Player(10).
        int passer = Player(11);
        WriteWord(passer + 42, 4);
        Place(BallSprite.Address, 300, 400);
        Receiver(Player(1), 116, 2500, 320, 450);
        Receiver(Player(2), 140, 8100, 300, 490);
        Receiver(Player(3), 145, 400, 330, 420);
        Receiver(Player(4), 128, 100, 300, 410);
        Receiver(Player(5), 128, 100, 305, 410);
        // Facing 4 aims at 128. Player(3) at 145 lies beyond half of a 32-step sector. Player(4),
        // named in Team+32, and Player(5), with +108 set, are nearest at 100, yet both must be
        // passed over.
        WriteDword(Team + 32, Player(4));
        WriteWord(Player(5) + 108, 1);
        for (int i = 0; i < 8; i++) WriteWord(0x125C4 + i * 2, 10 * (i + 1));
        WriteWord(0x125DC, 3);
        return passer;
    }

    [Fact]
    public void PassGoesPastTheNearestFreePlayerWithinHalfASector()
    {
        int passer = SetUpPass();

        PlayerActions.DoPass(Team, passer);

        // Player(1) at 2500 is nearer than Player(2) at 8100. The destination is the ball plus 16
        // times the offset to him: (300 + 16·20, 400 + 16·50).
        Assert.Equal(Player(1), ReadSignedDword(Team + 36));
        Assert.Equal((620, 1200), BallDest);
        Assert.Equal(23, BallSprite.Speed);
        Assert.Equal(1, ReadSignedWord(Team + 128));
    }

    [Fact]
    public void BallDuelGoesWhereTheTableByteSendsIt()
    {
        int challenger = Player(6), holder = Player(7);
        WriteWord(Opponent + 40, 1);
        WriteDword(Opponent + 32, holder);
        Skill(7, 30, 6);
        Skill(7, 31, 6);
        // The own record for index 7 holds 6 and the opponent's holds 2 at offsets 30 and 31,
        // giving the gap 4 that selects the byte at 0x12520 + 4.
        WriteByte(OpponentInfo + 7 * 61 + 30, 2);
        WriteByte(OpponentInfo + 7 * 61 + 31, 2);
        Place(BallSprite.Address, 300, 400);
        BallSprite.Speed = 50;

        // Skill gap 4 makes the holder's side the provisional winner; no roll reaches 255.
        WriteByte(0x12520 + 4, 255);
        // PlayerControlled's counters survive Reset and earlier tests, so the final check compares
        // against these readings.
        int ownWins = PlayerControlled.SkillDuelOwnWins, oppWins = PlayerControlled.SkillDuelOppWins;
        PlayerActions.CalculateIfPlayerWinsBall(2, Team, challenger);
        Assert.Equal((12, 0), (ReadSignedWord(Opponent + 138), ReadSignedWord(Team + 138)));
        Assert.Equal((0, (300, 400)), (BallSprite.Speed, BallDest));

        // Every roll reaches 0, so the ball goes to the other side.
        WriteWord(Opponent + 138, 0);
        WriteByte(0x12520 + 4, 0);
        PlayerActions.CalculateIfPlayerWinsBall(2, Team, challenger);
        Assert.Equal(12, ReadSignedWord(Team + 138));
        // Each of the two calls counts one win, one for each side.
        Assert.Equal((ownWins + 1, oppWins + 1), (PlayerControlled.SkillDuelOwnWins, PlayerControlled.SkillDuelOppWins));
    }

    [Fact]
    public void WithoutADuelThePlayerPushesTheBallAhead()
    {
        int player = Player(5);
        Place(player, 200, 300);
        WriteWord(player + 42, 2);
        WriteWord(player + 44, 30);
        WriteWord(player + 82, 192);
        WriteByte(0x1045C, 2);
        Skill(5, 31, 3);
        // Skill 3 at offset 31 reads byte offset 6 of the word table at 0x12540: speed 30 + 7 =
        // 37. The destination is the player's (200, 300) plus the facing-2 pair (400, 0).
        WriteWord(0x12540 + 6, 7);
        Place(BallSprite.Address, 210, 300);
        BallSprite.DeltaZ = 5;

        PlayerActions.CalculateIfPlayerWinsBall(2, Team, player);

        Assert.Equal((600, 300), BallDest);
        Assert.Equal((37, -1), (BallSprite.Speed, BallSprite.DeltaZ));
        Assert.Equal(2, ReadSignedWord(Team + 56));
    }

    [Fact]
    public void HeadersTurnLobAndFlyAsTheTargetAsks()
    {
        int player = Player(9);
        Place(BallSprite.Address, 300, 400);
        WriteWord(0x12580, 30);
        for (int i = 0; i < 8; i++) WriteWord(0x12582 + i * 2, 5);
        WriteDword(0x12594, -7);
        // The static header's speed is 30 + 5 = 35. The lob later takes its DeltaZ −9 from 0x12598
        // and the flying header −7 from 0x12594.
        WriteDword(0x12598, -9);

        // Static header toward 2 while facing 0: the player turns to 2 and the bounce halves.
        WriteWord(Team + 44, 2);
        BallSprite.DeltaZ = -6;
        PlayerActions.PlayerHittingStaticHeader(Team, player);
        Assert.Equal((2, 2, 1), (ReadSignedWord(player + 42), ReadSignedWord(Team + 56), ReadSignedWord(player + 98)));
        // (700, 400) is the ball plus the facing-2 pair (400, 0).
        Assert.Equal((35, 3, (700, 400)), (BallSprite.Speed, BallSprite.DeltaZ, BallDest));

        // Jump header facing 4 toward 0: a lob straight on at 50 less a sixteenth, plus the bonus.
        WriteWord(player + 42, 4);
        WriteWord(player + 44, 40);
        WriteWord(Team + 44, 0);
        PlayerActions.PlayerHittingJumpHeader(Team, player);
        Assert.Equal((52, -9, 4, 20), (BallSprite.Speed, BallSprite.DeltaZ, ReadSignedWord(Team + 56), ReadSignedWord(player + 44)));
        Assert.Equal(81664, ReadSignedDword(player + 6));

        // Toward 2: a flying header, a quarter slower, turned one sector from the facing.
        WriteWord(player + 44, 40);
        WriteWord(Team + 44, 2);
        PlayerActions.PlayerHittingJumpHeader(Team, player);
        Assert.Equal((43, -7, 3), (BallSprite.Speed, BallSprite.DeltaZ, ReadSignedWord(Team + 56)));
        // Only the two jump headers add the header comment.
        Assert.Equal([MatchSound.Kick, MatchSound.Kick, MatchSound.HeaderComment, MatchSound.Kick, MatchSound.HeaderComment], MatchAudio.Drain());

        // The hit animation starts only on a low jump frame that no header has marked.
        WriteDword(player + 6, 0);
        WriteWord(player + 98, 0);
        WriteByte(player + 13, 40);
        WriteByte(0x1045D, 2);
        PlayerActions.SetJumpHeaderHitAnimTable(player);
        Assert.Equal((81664, 10), (ReadSignedDword(player + 6), ReadSignedWord(player + 44)));
        WriteDword(player + 6, 0);
        WriteWord(player + 98, 1);
        PlayerActions.SetJumpHeaderHitAnimTable(player);
        Assert.Equal(0, ReadSignedDword(player + 6));
    }

    [Fact]
    public void TacklesSendTheBallOneSectorTowardTheTarget()
    {
        int player = Player(10), holder = Player(7);
        WriteDword(Opponent + 32, holder);
        WriteDword(holder + 74, 400);
        Place(holder, 300, 420);
        Place(player, 300, 400);
        Place(BallSprite.Address, 300, 400);
        WriteWord(player + 42, 2);
        WriteWord(player + 44, 40);
        WriteWord(Team + 44, 3);
        WriteWord(Team + 4, 1);

        PlayerActions.PlayerTackledTheBallStrong(Team, player);
        Assert.Equal((3, 50, 20, 2), (ReadSignedWord(Team + 56), BallSprite.Speed, ReadSignedWord(player + 44), ReadSignedWord(player + 96)));
        // Facing 2 toward target 3 turns one sector to 3, and the ball heads for (300 + 400, 400 +
        // 400), the facing-3 pair.
        Assert.Equal((700, 800), BallDest);

        WriteWord(player + 44, 40);
        // Target −1 keeps the facing, sector 2.
        WriteWord(Team + 44, -1);
        PlayerActions.PlayerTackledTheBallWeak(Team, player);
        Assert.Equal((2, 31, 21), (ReadSignedWord(Team + 56), BallSprite.Speed, ReadSignedWord(player + 44)));
        // Only the strong tackle queues the comment, and it comes before its kick.
        Assert.Equal([MatchSound.GoodTackleComment, MatchSound.Kick, MatchSound.Kick], MatchAudio.Drain());

        Skill(10, 30, 3);
        // Skill 3 at offset 30 reads byte offset 6 of the word table at 0x126E6, so 55 lands in
        // the byte at +13.
        WriteWord(0x126E6 + 6, 55);
        PlayerActions.SetPlayerDowntimeAfterTackle(Team, player);
        Assert.Equal(55, ReadByte(player + 13));
    }

    // ---- Shot statistics ----

    private static int KickFromTheBox(int heading)
    {
        int player = Player(8);
        WriteWord(player + 42, 4);
        Place(BallSprite.Address, 336, 700);
        WriteWord(BallSprite.Address + 82, heading);
        PlayerActions.PlayerKickingBall(Team, player);
        return player;
    }

    [Fact]
    public void FinishingShotCrossingInsideTheFrameCountsOnTarget()
    {
        KickFromTheBox(heading: 138);
        Assert.Equal(1, PlayerActions.ShotDistanceBuckets[3]);
        for (int tick = 0; tick < 18; tick++) PlayerActions.TickShotCurveTracker();

        Place(BallSprite.Address, 340, 769);
        WriteWord(BallSprite.Address + 82, 133);
        // On the goal line at Y 769 the heading has turned from 138 to 133, back toward 128. The
        // test expects this counted as on target, curving toward, with crossing-offset bucket 0.
        PlayerActions.TickShotCurveTracker();

        Assert.Equal((1, 1, 0), (PlayerActions.ShotsOnTarget, PlayerActions.FinishingOnTarget, PlayerActions.ShotsOffTarget));
        Assert.Equal(1, PlayerActions.FinCrossOffset[0]);
        Assert.Equal((1, 0, 0), (PlayerActions.CurveToward, PlayerActions.CurveAway, PlayerActions.CurveFlat));
    }

    [Fact]
    public void ShotThatRunsOutOfTicksCountsShortUntilTheCountersReset()
    {
        KickFromTheBox(heading: 0);
        // Heading 0 points up, away from the goal at Y 769, so the shot never crosses. The tracker
        // records it as short and flat on the 120th tick.
        for (int tick = 0; tick < 119; tick++) PlayerActions.TickShotCurveTracker();
        Assert.Equal(0, PlayerActions.ShotsOffTarget);
        PlayerActions.TickShotCurveTracker();
        Assert.Equal((1, 1, 1, 1), (PlayerActions.ShotsOffTarget, PlayerActions.FinishingOffTarget, PlayerActions.FinMissShort, PlayerActions.CurveFlat));

        // ResetShotCounters clears the totals and the distance buckets alike.
        PlayerActions.ResetShotCounters();
        Assert.Equal((0, 0, 0, 0, 0), (PlayerActions.ShotsFinishing, PlayerActions.ShotsOffTarget, PlayerActions.FinMissShort,
            PlayerActions.CurveFlat, PlayerActions.ShotDistanceBuckets.Sum()));
    }

    [Fact]
    public void KickInASetPieceIsNeitherCountedNorHeard()
    {
        // Pitch.Reset leaves 100 here and 0 at 0x10182; with 0 and 16 instead, the kick is neither
        // counted nor queued.
        WriteWord(0x10180, 0);
        WriteWord(0x10182, 16);
        KickFromTheBox(heading: 0);

        Assert.Equal(0, PlayerActions.ShotsFinishing);
        Assert.Empty(MatchAudio.Drain());
    }

    // ---- Match sounds ----

    [Fact]
    public void GoodPassSampleComesOnEveryFifthCleanPassAndAnInexactPassDropsIt()
    {
        int passer = SetUpPass();
        for (int pass = 0; pass < 4; pass++) PlayerActions.DoPass(Team, passer);
        Assert.Equal(Enumerable.Repeat(MatchSound.Kick, 4), MatchAudio.Drain());

        // The fifth clean pass queues the sample right after its kick.
        PlayerActions.DoPass(Team, passer);
        Assert.Equal([MatchSound.Kick, MatchSound.GoodPass], MatchAudio.Drain());

        // The next fifth pass queues it again; then the passer's skill bits fall below the limit,
        // so the aim is skewed and the queued sample cancelled.
        for (int pass = 0; pass < 5; pass++) PlayerActions.DoPass(Team, passer);
        // Passes six to ten queued the sample again. The eleventh, with 5 at 0x125A4, removes it,
        // so six kicks remain to drain.
        WriteWord(0x125A4, 5);
        PlayerActions.DoPass(Team, passer);
        Assert.Equal((620, 2000), BallDest);
        Assert.Equal(Enumerable.Repeat(MatchSound.Kick, 6), MatchAudio.Drain());
    }
}
