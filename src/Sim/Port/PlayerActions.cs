/*
 * Resolves what happens when a player touches the ball in an emulated match whose state lives in
 * Memory: ball taking and duels, kicks, passes, headers and tackles. Each action reads a player
 * record (a1PlayerAddr) and a team record (a6TeamBase) at fixed offsets, picks a direction 0..7,
 * sets the ball's destination from a per-direction X/Y offset table, and sets its speed from a
 * base value plus a skill-indexed word table. The animation helpers pick a table entry from player
 * fields and the facing direction. Alongside, static counters sort shots. PlayerKickingBall calls
 * RecordShot, which arms two trackers that advance only when TickShotCurveTracker is called once
 * per tick, and ResetShotCounters clears them.
 */
using System;
using OpenSwos.SwosVm;

namespace OpenSwos.Sim.Port;

/// <summary>
/// All state is static, so the shot counters and trackers are shared by both teams and carry over
/// until ResetShotCounters runs.
/// </summary>
public static class PlayerActions
{
    public static bool FaithfulBallControl = true;

    // ---- Shot-selection instrumentation ----
    private static int s_shotsFinishing, s_shotsLong;                 // shots by kind
    /// <summary>
    /// RecordShot increments one slot per shot; e.g. a shot from 50 px lands in slot 2.
    /// ShotDistanceBuckets hands out this same array, so callers see later increments and resets.
    /// </summary>
    private static readonly int[] s_shotDistBuckets = new int[6];     // shot start distance from goal (world px): <30,30-45,45-60,60-80,80-120,>=120

    // Shot curve tracker: over the first ticks after a shot, does the ball's heading bend
    // toward the line it started off, away from it, or stay flat?
    private const int kCurveSampleTicks = 18;
    /// <summary>
    /// RecordShot sets it to kCurveSampleTicks. TickShotCurveTracker counts it down and scores at
    /// 0, so one sample spans 19 calls.
    /// </summary>
    private static int s_curveTicks = -1;       // ticks left in the sample (-1 = idle)
    private static int s_curveGoalY;            // the Y of the goal being shot at
    /// <summary>
    /// Comes from CurveErrorNow, so it is a signed byte in -128..127.
    /// </summary>
    private static int s_curveErrStart;         // signed heading off-line at contact
    /// <summary>
    /// Stored as 0..255, since only the low byte of FullDirection is kept.
    /// </summary>
    private static int s_curveHeadingStart;     // full heading index at contact
    /// <summary>
    /// Calls a shot gets to reach a goal line before TickOnTargetTracker books it off target.
    /// </summary>
    private const int kOnTargetTicks = 120;
    private static int s_shotsOnTarget, s_shotsOffTarget;    // shots that crossed a goal line, in/out the frame
    /// <summary>
    /// Finishing shots only. Off-target ones are further split into wide, high, or short (timed out
    /// before the line).
    /// </summary>
    private static int s_finOnTarget, s_finOffTarget, s_finMissWide, s_finMissHigh, s_finMissShort;
    /// <summary>
    /// Filled only for finishing shots that reach the line, whether in or out of the frame.
    /// Timed-out shots add nothing here.
    /// </summary>
    private static readonly int[] s_finCrossOffset = new int[4]; // |crossX-333|: [<20, <40, <70, >=70]
    // bucket both finishing and long shots by whether they cross the line in the frame
    private static int s_onTargetTicks = -1, s_onTargetGoalY;  // awaiting a goal-line crossing
    /// <summary>
    /// Copied from RecordShot so a crossing is also tallied in the finishing-only counters.
    /// </summary>
    private static bool s_onTargetIsFinishing;
    public static int ShotsFinishing => s_shotsFinishing;
    public static int ShotsLong => s_shotsLong;
    public static int[] ShotDistanceBuckets => s_shotDistBuckets;
    /// <summary>
    /// Zeroes all counters and sums and disarms both trackers (-1). The two arrays are cleared in
    /// place, so references already taken from ShotDistanceBuckets and FinCrossOffset stay valid.
    /// </summary>
    public static void ResetShotCounters()
    {
        s_shotsFinishing = s_shotsLong = 0;
        Array.Clear(s_shotDistBuckets);
        s_curveTicks = -1;
        s_curveFlat = s_curveAway = s_curveToward = s_curveErrStart = 0; s_onTargetTicks = -1;
        s_curveErrStartSum = s_curveErrEndSum = 0;
        s_shotsOnTarget = s_shotsOffTarget = s_finOnTarget = s_finOffTarget = s_finMissShort = s_finMissHigh = s_finMissWide = 0; Array.Clear(s_finCrossOffset);
    }
    public static int FinMissWide => s_finMissWide;
    public static int FinMissHigh => s_finMissHigh;
    public static int FinMissShort => s_finMissShort;
    public static int[] FinCrossOffset => s_finCrossOffset;
    public static int ShotsOnTarget => s_shotsOnTarget;
    public static int ShotsOffTarget => s_shotsOffTarget;
    public static int FinishingOnTarget => s_finOnTarget;
    public static int FinishingOffTarget => s_finOffTarget;
    private static int s_curveToward, s_curveAway, s_curveFlat, s_curveErrStartSum, s_curveErrEndSum;
    public static int CurveToward => s_curveToward;
    public static int CurveAway => s_curveAway;
    public static int CurveFlat => s_curveFlat;
    /// <summary>
    /// Averages over scored samples only (toward + away + flat). Integer division truncates, e.g. a
    /// sum of 25 over 4 samples gives 6. With no samples the result is 0 instead of a division by
    /// zero.
    /// </summary>
    public static int CurveErrStartAvg => s_curveToward + s_curveAway + s_curveFlat == 0 ? 0 : s_curveErrStartSum / (s_curveToward + s_curveAway + s_curveFlat);
    public static int CurveErrEndAvg => s_curveToward + s_curveAway + s_curveFlat == 0 ? 0 : s_curveErrEndSum / (s_curveToward + s_curveAway + s_curveFlat);
    /// <summary>
    /// Gives the ball's heading minus the direction from the ball to (336, s_curveGoalY), wrapped
    /// to a signed byte. E.g. heading 10 and direction 250 give (10 - 250) &amp; 0xFF = 16.
    /// </summary>
    private static int CurveErrorNow()
    {
        var (ballX, ballY) = (BallSprite.XPixels, BallSprite.YPixels);
        // Speed 256 is passed only so that Direction can be read; a negative Direction makes the
        // error 0.
        var toGoal = SpriteUpdate.CalculateDeltaXAndY(256, ballX, ballY, 336, s_curveGoalY);
        return toGoal.Direction < 0 ? 0 : (sbyte)((BallSprite.FullDirection & 0xFF) - toGoal.Direction & 0xFF);
    }
    /// <summary>
    /// Once a sample is armed, this counts it down and scores it when it reaches 0.
    /// </summary>
    public static void TickShotCurveTracker()
    {
        // Runs before the idle check, so the on-target tracker advances even when no curve sample
        // is pending.
        TickOnTargetTracker();
        if (s_curveTicks < 0) return;
        if (s_curveTicks == 0)
        {
            // The end error is measured against the heading at contact, not against the goal line,
            // so it is how far the ball has turned. E.g. a start of 250 and a current 4 give (4 -
            // 250) & 0xFF = 10.
            int errEnd = (sbyte)((BallSprite.FullDirection & 0xFF) - s_curveHeadingStart & 0xFF);
            // A ball that starts off by a positive error turns back toward the line when its
            // heading change is negative, hence the negated sign. A start error of 0 gives want 0,
            // which is always scored flat.
            int want = -Math.Sign(s_curveErrStart);
            // These absolute sums feed CurveErrStartAvg and CurveErrEndAvg.
            s_curveErrStartSum += Math.Abs(s_curveErrStart); s_curveErrEndSum += Math.Abs(errEnd);
            // A turn of 2 or less counts as flat. E.g. with start 12 (want -1), an end of -5 is
            // toward and an end of 5 is away.
            if (want == 0 || Math.Abs(errEnd) <= 2) s_curveFlat++;
            else if (Math.Sign(errEnd) == want) s_curveToward++;
            else s_curveAway++;
            // Disarms the sample so that a scored shot is never counted twice.
            s_curveTicks = -1;
        }
        else s_curveTicks--;
    }

    // ---- Does a shot cross the goal line in/out of the frame? ----
    private static void TickOnTargetTracker()
    {
        // Idle at -1. Otherwise each call either sees the crossing or uses up one of the
        // kOnTargetTicks.
        if (s_onTargetTicks < 0) return;
        short bx = BallSprite.XPixels, by = BallSprite.YPixels;
        // A goal Y above 400 means the shot heads for the line at 769 and ends once Y reaches 769.
        // Otherwise it ends at Y 129 or less. RecordShot only ever sets 769 or 129.
        if (s_onTargetGoalY > 400 ? by >= 769 : by <= 129)
        {
            // In frame means X in 296..372 and a height of at most 19 at the moment the line is
            // reached.
            bool inFrame = bx > 295 && bx <= 372 && BallSprite.ZPixels <= 19; // keeper-catchable height
            if (inFrame) s_shotsOnTarget++; else s_shotsOffTarget++;
            if (s_onTargetIsFinishing)
            {
                // An off-frame crossing is wide when X is outside 296..372, and high otherwise,
                // since then only the height failed.
                if (inFrame) s_finOnTarget++; else { s_finOffTarget++; if (bx <= 295 || bx > 372) s_finMissWide++; else s_finMissHigh++; }
                // Recorded for every finishing crossing, in or out. E.g. X 300 gives 33, which
                // goes in slot 1.
                int dist = Math.Abs(bx - 333);
                s_finCrossOffset[dist < 20 ? 0 : dist < 40 ? 1 : dist < 70 ? 2 : 3]++;
            }
            // A crossing ends tracking, so one shot is booked only once.
            s_onTargetTicks = -1;
        }
        else if (--s_onTargetTicks <= 0) { s_shotsOffTarget++; if (s_onTargetIsFinishing) { s_finOffTarget++; s_finMissShort++; } s_onTargetTicks = -1; }
    }
    /// <summary>
    /// Counts a shot by kind and distance, then arms both trackers. This replaces any sample still
    /// running from an earlier shot.
    /// </summary>
    private static void RecordShot(bool finishing, int a6TeamBase)
    {
        if (finishing) s_shotsFinishing++; else s_shotsLong++;
        // Team base 325888 shoots at the line at Y 769; any other team shoots at Y 129.
        int goalY = a6TeamBase == 325888 ? 769 : 129; // the goal being shot at
        // Distance is measured to (336, goalY). E.g. a ball at (366, 729) shooting at 769 gives dx
        // 30, dy -40, distance 50 and slot 2.
        int dx = BallSprite.XPixels - 336, dy = BallSprite.YPixels - goalY;
        // Truncated to whole pixels before bucketing.
        int dist = (int)Math.Sqrt((double)dx * dx + (double)dy * dy);
        int b = dist < 30 ? 0 : dist < 45 ? 1 : dist < 60 ? 2 : dist < 80 ? 3 : dist < 120 ? 4 : 5;
        s_shotDistBuckets[b]++;
        // The start error and heading are read from BallSprite as it is at the moment of this
        // call.
        s_curveGoalY = goalY; s_curveErrStart = CurveErrorNow(); s_curveHeadingStart = BallSprite.FullDirection & 0xFF;
        s_curveTicks = kCurveSampleTicks;
        s_onTargetGoalY = goalY; s_onTargetIsFinishing = finishing; s_onTargetTicks = kOnTargetTicks;
    }
    // RecomputeSpriteDeltas: computes the movement deltas from the player's destination and
    // updates the facing direction and the walk/stand animation.
    public static void RecomputeSpriteDeltas(int a6TeamBase, int a1PlayerAddr)
    {
        // In this file the player's position is always read as the words at +32 (X) and +36 (Y),
        // its speed at +44, and its destination at +58/+60.
        short speed = Memory.ReadSignedWord(a1PlayerAddr + 44);
        short destY = Memory.ReadSignedWord(a1PlayerAddr + 60);
        short destX = Memory.ReadSignedWord(a1PlayerAddr + 58);
        short playerX = Memory.ReadSignedWord(a1PlayerAddr + 30 + 2);
        short playerY = Memory.ReadSignedWord(a1PlayerAddr + 34 + 2);

        // The step toward the destination, scaled by speed. A negative Direction is handled below
        // as having no heading.
        var deltas = SpriteUpdate.CalculateDeltaXAndY(speed,
            playerX, playerY, destX, destY);
        Memory.WriteDword(a1PlayerAddr + 46, deltas.DeltaX);
        Memory.WriteDword(a1PlayerAddr + 50, deltas.DeltaY);

        // Play state 100 and the game state at 0x10182 gate several branches here and in the other
        // actions.
        short playState = Memory.ReadSignedWord(0x10180);
        short playerId = Memory.ReadSignedWord(a1PlayerAddr + 2);
        bool faceLookAtPoint = false;
        // Only for player id 1, in play state 100, with team +140 clear. If either word at 66792
        // or 66794 is nonzero, this player faces the look-at point instead of its movement
        // direction.
        if (playerId == 1 && playState == 100 && Memory.ReadSignedWord(a6TeamBase + 140) == 0)
        {
            ushort w1 = Memory.ReadWord(66792);
            ushort w2 = Memory.ReadWord(66794);
            if ((w1 | w2) != 0) faceLookAtPoint = true;
        }

        int d3 = deltas.Direction;
        bool skipD3Recompute = false;
        // With no movement direction, the team's players referenced at +32 or +104 keep their
        // current +42 facing. Any other player turns toward the look-at point.
        if (!faceLookAtPoint && d3 < 0)
        {
            int controlledControl = Memory.ReadSignedDword(a6TeamBase + 32);
            int controlledP1 = Memory.ReadSignedDword(a6TeamBase + 104);
            if (a1PlayerAddr == controlledControl || a1PlayerAddr == controlledP1)
            {
                skipD3Recompute = true;
            }
            else
            {
                faceLookAtPoint = true;
            }
        }

        if (!skipD3Recompute)
        {
            // +82 holds the direction from the look-at point to the player, stored on the previous
            // call. Adding 128, half of the 256-step circle, turns it to point from the player
            // toward the point.
            if (faceLookAtPoint)
                d3 = Memory.ReadSignedWord(a1PlayerAddr + 82) + 128 & 0xFF;

            // Maps the 0..255 angle to one of 8 sectors of 32 steps, rounding by adding 16. E.g.
            // angle 20 gives 36 >> 5 = 1, and angle 250 wraps to 10 and gives 0.
            int d2 = (d3 + 16 & 0xFF) >> 5;
            Memory.WriteWord(a1PlayerAddr + 42, d2);
        }

        // Point to look at: a fixed spot in some game states, the ball otherwise.
        short gameState = Memory.ReadSignedWord(0x10182);
        short lookAtX;
        short lookAtY;
        // The fixed point at 0x10284/0x10286 applies when play state is not 100 and the game
        // state, read unsigned, is 0..20. The unsigned read keeps negative states out of this
        // branch.
        if (playState != 100 && (ushort)gameState <= 20)
        {
            lookAtX = Memory.ReadSignedWord(0x10284);
            lookAtY = Memory.ReadSignedWord(0x10286);
        }
        else
        {
            lookAtX = BallSprite.XPixels;
            lookAtY = BallSprite.YPixels;
        }

        // Direction from the look-at point to the player. It is stored at +82 with negatives as 0,
        // and is read back by the facing code above, by CalculateIfPlayerWinsBall and by the pass
        // receiver search.
        var lookAngle = SpriteUpdate.CalculateDeltaXAndY(256, lookAtX,
            lookAtY, playerX, playerY);

        Memory.WriteWord(a1PlayerAddr + 82, lookAngle.Direction < 0 ? 0 : lookAngle.Direction);

        if (Memory.ReadByte(a1PlayerAddr + 12) != 0) return; // not idle = no anim update

        // The wanted animation flag is 255 when moving and 0 when still, compared with the byte at
        // +94.
        bool movingNow = deltas.DeltaX != 0 || deltas.DeltaY != 0;
        int wantedAnim = movingNow ? 255 : 0;
        byte curWanted = Memory.ReadByte(a1PlayerAddr + 94);
        // A matching flag still resets the table if the word at +92 differs from the current
        // sector at +42, so a change of facing restarts the animation.
        if (wantedAnim == curWanted)
        {
            short curPic = Memory.ReadSignedWord(a1PlayerAddr + 92);
            short pictureIdx = Memory.ReadSignedWord(a1PlayerAddr + 42);
            if (curPic == pictureIdx) return;
        }

        // 0x13000 is used for a moving player, 0x13100 for a still one.
        if (movingNow)
            SetPlayerAnimationTable(a1PlayerAddr, 0x13000);
        else
            SetPlayerAnimationTable(a1PlayerAddr, 0x13100);
    }

    // GetPlayerInfoForSprite: given team base a6 + player sprite a1, returns the
    // players-info pointer (team +10) plus (playerId - 1) * 61. Returns 0 if the
    // pointer is not set or the player id is out of range.
    public static int GetPlayerInfoForSprite(int a6TeamBase, int a1PlayerAddr)
    {
        // A pointer of zero or below counts as unset.
        int d2 = Memory.ReadSignedDword(a6TeamBase + 10);
        if (d2 <= 0) return 0;
        short playerId = Memory.ReadSignedWord(a1PlayerAddr + 2);
        if (playerId < 1 || playerId > 16) return 0;
        // Records are 61 bytes. E.g. pointer 5000 and player id 3 give 5000 + 2 * 61 = 5122.
        return d2 + (playerId - 1) * 61;
    }

    // UpdatePlayerWithBall
    public static void UpdatePlayerWithBall(int a1PlayerAddr)
    {
        short ballX = BallSprite.XPixels;
        short ballY = BallSprite.YPixels;
        // The direction index times 4 selects an X/Y word pair in the table at 75008, so the
        // player is placed at the ball plus that offset.
        int directionOffset = (Memory.ReadSignedWord(a1PlayerAddr + 42) & 0xFFFF) << 2;
        short contOffX = Memory.ReadSignedWord(75008 + directionOffset);
        short contOffY = Memory.ReadSignedWord(75008 + directionOffset + 2);
        short newX = (short)(ballX + contOffX);
        short newY = (short)(ballY + contOffY);
        // Position and destination both take the new spot.
        Memory.WriteWord(a1PlayerAddr + 30 + 2, newX);
        Memory.WriteWord(a1PlayerAddr + 34 + 2, newY);
        Memory.WriteWord(a1PlayerAddr + 58, newX);
        Memory.WriteWord(a1PlayerAddr + 60, newY);
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // UpdateControllingPlayer
    public static void UpdateControllingPlayer(int a1PlayerAddr)
    {
        // The reverse of UpdatePlayerWithBall: the ball is moved to the player plus a
        // per-direction offset from the table at 65664.
        int directionOffset = (Memory.ReadSignedWord(a1PlayerAddr + 42) & 0xFFFF) << 2;
        short baseX = Memory.ReadSignedWord(a1PlayerAddr + 30 + 2);
        short baseY = Memory.ReadSignedWord(a1PlayerAddr + 34 + 2);
        short contOffX = Memory.ReadSignedWord(65664 + directionOffset);
        short contOffY = Memory.ReadSignedWord(65664 + directionOffset + 2);
        short newX = (short)(baseX + contOffX);
        short newY = (short)(baseY + contOffY);
        // Pins the ball: speed 0, destination equal to position, and height 0. Its vertical speed
        // is halved by an arithmetic shift, so e.g. -7 becomes -4.
        BallSprite.Speed = 0;
        BallSprite.XPixels = newX;
        BallSprite.YPixels = newY;
        BallSprite.DestX = newX;
        BallSprite.DestY = newY;
        BallSprite.ZPixels = 0;
        BallSprite.DeltaZ >>= 1;
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // CalculateIfPlayerWinsBall
    private const int OffWonTheBallTimer = 138;

    /// <summary>
    /// If the opponent is free to contest, a random duel decides which team gets its won-the-ball
    /// timer and the ball is stopped. Otherwise the player takes the ball in d0Direction, with a
    /// speed from skill and a turn counter.
    /// </summary>
    public static void CalculateIfPlayerWinsBall(int d0Direction, int a6TeamBase, int a1PlayerAddr)
    {
        // Team +128 is cleared whichever branch runs.
        Memory.WriteWord(a6TeamBase + 128, 0);

        // The opposing team, read from the team's first field.
        int opponent = Memory.ReadSignedDword(a6TeamBase);
        // A duel needs the opponent's won-the-ball timer at 0, its +40 word nonzero, and its +44
        // word not negative.
        if (Memory.ReadSignedWord(opponent + OffWonTheBallTimer) == 0
            && Memory.ReadSignedWord(opponent + 40) != 0
            && Memory.ReadSignedWord(opponent + 44) >= 0)
        {
            int controlled = Memory.ReadSignedDword(opponent + 32);
            if (controlled != 0)
            {
                int withInfo = GetPlayerInfoForSprite(a6TeamBase, controlled);
                // Bytes +30 and +31 of the info record are averaged; a missing record counts as 0
                // for both.
                int withRole = withInfo == 0 ? 0 : Memory.ReadByte(withInfo + 30);
                int withArm = withInfo == 0 ? 0 : Memory.ReadByte(withInfo + 31);
                // The sum is cut to its low byte before the shift. E.g. 7 and 5 give 12, then 6.
                sbyte d5 = (sbyte)((byte)(withRole + withArm) >> 1);             // (withRole+withArm) >> 1

                if (controlled != 0)
                {
                    int againstInfo = GetPlayerInfoForSprite(opponent, controlled);
                    int againstRole = againstInfo == 0 ? 0 : Memory.ReadByte(againstInfo + 30);
                    int againstArm = againstInfo == 0 ? 0 : Memory.ReadByte(againstInfo + 31);
                    sbyte d4 = (sbyte)((byte)(againstRole + againstArm) >> 1);     // (againstRole+againstArm) >> 1

                    // E.g. averages 6 and 4 give a gap of 2 with the opponent as provisional
                    // winner.
                    int d1 = d5 - d4;
                    int winner;
                    // When d5 is below d4, the gap is made positive and the provisional winner
                    // becomes a6TeamBase. A tie leaves the provisional winner as the opponent.
                    if (d1 < 0)
                    {
                        d1 = -d1;
                        winner = a6TeamBase;       // challenger
                    }
                    else
                    {
                        winner = opponent;               // controlling
                    }

                    // Roll in 0..31.
                    int roll = SwosRand() & 0x1F;

                    int abIndex = d1 & 0xFFFF;
                    // The gap indexes the byte table at 0x12520. A roll at or above that byte
                    // hands the ball to the other side. E.g. a table byte of 24 keeps the
                    // provisional winner on rolls 0..23, 24 times in 32.
                    byte ab = Memory.ReadByte(0x12520 + abIndex);
                    bool winnerFlips = roll >= ab;
                    if (winnerFlips)
                        winner = Memory.ReadSignedDword(winner);

                    // Which PlayerControlled counter rises depends only on whether the winner is
                    // a6TeamBase.
                    if (winner != a6TeamBase) PlayerControlled.IncSkillDuelOwnWin();
                    else PlayerControlled.IncSkillDuelOppWin();

                    // The winner's timer is set to 12 and the ball stops where it lies. The
                    // ball-taking path below is skipped.
                    Memory.WriteWord(winner + OffWonTheBallTimer, 12);
                    BallSprite.Speed = 0;
                    BallSprite.DestX = BallSprite.XPixels;
                    BallSprite.DestY = BallSprite.YPixels;
                    return;
                }
            }
        }

        // Team +56 records the direction the ball is sent in. The kick, header, tackle and pass
        // actions also write it.
        Memory.WriteWord(a6TeamBase + 56, d0Direction);
        // Any positive vertical speed is replaced by -1.
        if (BallSprite.DeltaZ > 0) BallSprite.DeltaZ = -1;

        // For direction 0, a ball within 3 px of the player's X is nudged one more pixel away. A
        // difference of 0 moves it right.
        if (d0Direction == 0)
        {
            short ballX = BallSprite.XPixels;
            short pX = Memory.ReadSignedWord(a1PlayerAddr + 30 + 2);
            short d7Diff = (short)(ballX - pX);
            if (d7Diff < 4 && d7Diff > -4)
            {
                if (d7Diff < 0) BallSprite.XPixels = (short)(ballX - 1);
                else BallSprite.XPixels = (short)(ballX + 1);
            }
        }

        // 0x104BC is also GetBallDestCoordinatesTable's default. Here the destination is set
        // relative to the player, not the ball.
        int dirOffset = (d0Direction & 0xFFFF) << 2;
        short distOffX = Memory.ReadSignedWord(0x104BC + dirOffset);
        short distOffY = Memory.ReadSignedWord(0x104BC + dirOffset + 2);
        short playerX = Memory.ReadSignedWord(a1PlayerAddr + 30 + 2);
        short playerY = Memory.ReadSignedWord(a1PlayerAddr + 34 + 2);
        BallSprite.DestX = (short)(playerX + distOffX);
        BallSprite.DestY = (short)(playerY + distOffY);

        int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);

        short skillBonus = 0;
        // Bit 1 of the byte at 0x1045C enables a bonus from the word table at 0x12540, indexed by
        // info byte +31. A missing record or a value above 7 uses index 4.
        if ((Memory.ReadByte(0x1045C) & 2) != 0)
        {
            int skill = 4;
            if (info != 0)
            {
                int val = Memory.ReadByte(info + 31);
                if (val >= 0 && val <= 7) skill = val;
            }
            skillBonus = Memory.ReadSignedWord(0x12540 + skill * 2);
        }
        short playerSpeed = Memory.ReadSignedWord(a1PlayerAddr + 44);
        BallSprite.Speed = (short)(skillBonus + playerSpeed);

        // +82 plus 128 points from the player toward the look-at point. +42 times 32 puts the
        // 8-step direction on the same 256-step scale.
        byte facingToPoint = (byte)((Memory.ReadSignedWord(a1PlayerAddr + 82) & 0xFF) + 128 & 0xFF);
        byte directionAngle = (byte)((Memory.ReadSignedWord(a1PlayerAddr + 42) & 0xFFFF) << 5 & 0xFF);
        // A gap of a quarter turn or more adds 256 to the speed. E.g. facing angle 0 and direction
        // 2 (angle 64) give -64, which triggers it.
        sbyte delta = (sbyte)(facingToPoint - directionAngle);
        if (delta >= 64 || delta <= -64) BallSprite.Speed += 256;

        // Turning with the ball: count turns and start the won-the-ball timer past the cap.
        short playerDir = Memory.ReadSignedWord(a1PlayerAddr + 42);
        // +56 now holds d0Direction, so a turn is counted when the requested direction differs
        // from the player's facing at +42.
        if (Memory.ReadSignedWord(a6TeamBase + 56) != playerDir)
        {
            short turns = Memory.ReadSignedWord(a6TeamBase + 108);
            turns++;
            // Turns accumulate at team +108; nothing in this file resets the count.
            Memory.WriteWord(a6TeamBase + 108, turns);
            int skill = 4;
            if (info != 0)
            {
                int val = Memory.ReadByte(info + 31);
                if (val >= 0 && val <= 7) skill = val;
            }
            // The cap comes from 0x12550 with the same skill index. Once turns reach it, the
            // team's won-the-ball timer is set to 8.
            short turnCap = Memory.ReadSignedWord(0x12550 + skill * 2);
            if (turnCap <= turns)
            {
                Memory.WriteWord(a6TeamBase + OffWonTheBallTimer, 8);
            }
        }
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // PlayerKickingBall
    public static void PlayerKickingBall(int a6TeamBase, int a1PlayerAddr)
    {
        // Cleared here as in DoPass.
        Memory.WriteWord(0x10420, 0);
        // read but unused
        Memory.ReadSignedDword(a6TeamBase + 32);
        short d0Direction = Memory.ReadSignedWord(a1PlayerAddr + 42);
        Memory.WriteWord(a6TeamBase + 56, d0Direction);
        // The offsets depend on the game state; see GetBallDestCoordinatesTable.
        int destCoordinatesTable = GetBallDestCoordinatesTable();
        int dirOffset = (d0Direction & 0xFFFF) << 2;
        short distOffX = Memory.ReadSignedWord(destCoordinatesTable + dirOffset);
        short distOffY = Memory.ReadSignedWord(destCoordinatesTable + dirOffset + 2);
        BallSprite.DestX = (short)(BallSprite.XPixels + distOffX);
        BallSprite.DestY = (short)(BallSprite.YPixels + distOffY);
        // The base kick speed comes from 0x10000 and the vertical speed from 0x10014, before any
        // shot bonus is added.
        BallSprite.Speed = Memory.ReadSignedWord(0x10000);
        BallSprite.DeltaZ = Memory.ReadSignedDword(0x10014);
        BallUpdate.ResetBothTeamSpinTimers();

        short playState = Memory.ReadSignedWord(0x10180);
        // Outside play state 100, game states 15..20 return here. These kicks are not counted as
        // shots, do not clear +118 or +128, and play no kick sound.
        if (playState != 100)
        {
            short gameState = Memory.ReadSignedWord(0x10182);
            if (gameState >= 15 && gameState <= 20) return;
        }

        // Goal-area gate
        int firstTeam = 325888;
        short kickDirection;
        bool inGoalArea = false;
        // Team 325888 needs the ball at Y 556 or more and direction 3, 4 or 5. The other team
        // needs Y 342 or less and direction 7, 0 or 1.
        if (a6TeamBase == firstTeam)
        {
            if (BallSprite.YPixels >= 556)
            {
                kickDirection = Memory.ReadSignedWord(a6TeamBase + 56);
                if (kickDirection == 4 || kickDirection == 3 || kickDirection == 5) inGoalArea = true;
            }
        }
        else
        {
            if (BallSprite.YPixels <= 342)
            {
                kickDirection = Memory.ReadSignedWord(a6TeamBase + 56);
                if (kickDirection == 0 || kickDirection == 1 || kickDirection == 7) inGoalArea = true;
            }
        }

        if (inGoalArea)
        {
            // A finishing shot also needs X in 241..431 and Y below 204 or at 694 and above. Any
            // other kick that passed the gate is a long shot.
            if (BallSprite.XPixels >= 241 && BallSprite.XPixels <= 431
                && (BallSprite.YPixels < 204 || BallSprite.YPixels >= 694))
            {
                // The shot is recorded before its speed bonus is added. Info byte +33 selects the
                // bonus from 0x12560.
                RecordShot(finishing: true, a6TeamBase);
                int skill = 4;
                int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);
                if (info != 0)
                {
                    int val = Memory.ReadByte(info + 33);
                    if (val >= 0 && val <= 7) skill = val;
                }
                // The energy penalty lowers the skill index, with 0 as the floor. E.g. skill 5
                // with a penalty of 2 reads entry 3.
                skill = Math.Max(0, skill - PlayerEnergy.ShotPenalty(a1PlayerAddr));
                short spdAdd = Memory.ReadSignedWord(0x12560 + skill * 2);
                BallSprite.Speed += spdAdd;
            }
            else
            {
                // Long shots use info byte +28 and the table at 0x12570.
                RecordShot(finishing: false, a6TeamBase);
                int skill = 4;
                int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);
                if (info != 0)
                {
                    int val = Memory.ReadByte(info + 28);
                    if (val >= 0 && val <= 7) skill = val;
                }
                skill = Math.Max(0, skill - PlayerEnergy.ShotPenalty(a1PlayerAddr));
                {
                    short spdAdd = Memory.ReadSignedWord(0x12570 + skill * 2);
                    BallSprite.Speed += spdAdd;
                }
            }
        }

        // Unless player id 1 kicks in direction 2 or 6, team +118 is cleared whenever the
        // opponent's +76 word is not negative.
        bool sideKickByFirst = Memory.ReadSignedWord(a1PlayerAddr + 2) == 1
            && (Memory.ReadSignedWord(a1PlayerAddr + 42) == 2 || Memory.ReadSignedWord(a1PlayerAddr + 42) == 6);
        if (!sideKickByFirst)
        {
            int opponent = Memory.ReadSignedDword(a6TeamBase);
            if (Memory.ReadSignedWord(opponent + 76) >= 0)
            {
                Memory.WriteWord(a6TeamBase + 118, 0);
            }
        }

        Memory.WriteWord(a6TeamBase + 128, 0);
        PlayKickSample();
    }

    // PlayerHittingStaticHeader
    public static void PlayerHittingStaticHeader(int a6TeamBase, int a1PlayerAddr)
    {
        Memory.WriteWord(a6TeamBase + 128, 0);
        // The facing is turned only when the animation table at +6 is not already 81152.
        if (Memory.ReadSignedDword(a1PlayerAddr + 6) != 81152)
        {
            short d5 = Memory.ReadSignedWord(a6TeamBase + 44);
            short d2 = Memory.ReadSignedWord(a1PlayerAddr + 42);
            // diff is the target direction at team +44 minus the facing. A zero difference, or 4
            // after wrapping to 0..7, leaves the facing as it is.
            short diff = (short)(d5 - d2);
            if (diff != 0)
            {
                diff &= 7;
                if (diff != 4)
                {
                    // Diffs of 5..7 turn the facing down and 1..3 turn it up. The write after the
                    // branch wraps +42 back into 0..7.
                    if (diff >= 4)
                    {
                        d2 = (short)(d2 - 1 & 7);
                        Memory.WriteWord(a1PlayerAddr + 42, d2);
                        if (d2 != diff) Memory.WriteWord(a1PlayerAddr + 42, d2 - 1);
                    }
                    else
                    {
                        d2 = Memory.ReadSignedWord(a1PlayerAddr + 42);
                        d2 = (short)(d2 + 1 & 7);
                        Memory.WriteWord(a1PlayerAddr + 42, d2);
                        if (d2 != diff) Memory.WriteWord(a1PlayerAddr + 42, d2 + 1);
                    }
                    Memory.WriteWord(a1PlayerAddr + 42, Memory.ReadSignedWord(a1PlayerAddr + 42) & 7);
                }
            }
        }
        // Sets table 81152 and its picture for the new facing.
        SetPlayerAnimationTableAndPictureIndex(81152, a1PlayerAddr);

        short targetDirection = Memory.ReadSignedWord(a6TeamBase + 44);
        short direction;
        // A negative team +44 means there is no target direction, so the header goes the way the
        // player faces.
        if (targetDirection < 0)
            direction = Memory.ReadSignedWord(a1PlayerAddr + 42);
        else
            direction = targetDirection;

        Memory.WriteWord(a6TeamBase + 56, direction);
        int dirOffset = (direction & 0xFFFF) << 2;
        short distOffX = Memory.ReadSignedWord(0x104BC + dirOffset);
        short distOffY = Memory.ReadSignedWord(0x104BC + dirOffset + 2);
        BallSprite.DestX = (short)(BallSprite.XPixels + distOffX);
        BallSprite.DestY = (short)(BallSprite.YPixels + distOffY);
        // The base speed at 0x12580 is followed by a skill table starting at 0x12582, indexed by
        // info byte +29.
        BallSprite.Speed = Memory.ReadSignedWord(0x12580);

        int skill = 4;
        {
            int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);
            if (info != 0)
            {
                int val = Memory.ReadByte(info + 29);
                if (val >= 0 && val <= 7) skill = val;
            }
        }
        {
            short spdAdd = Memory.ReadSignedWord(0x12582 + skill * 2);
            BallSprite.Speed += spdAdd;
        }
        // The ball's vertical speed is reversed and halved. E.g. 10 becomes -5.
        BallSprite.DeltaZ = -BallSprite.DeltaZ >> 1;
        // Both header actions set +98 to 1, and SetJumpHeaderHitAnimTable returns early while it
        // is nonzero.
        Memory.WriteWord(a1PlayerAddr + 98, 1);
        PlayKickSample();
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // PlayerHittingJumpHeader
    public static void PlayerHittingJumpHeader(int a6TeamBase, int a1PlayerAddr)
    {
        Memory.WriteWord(a6TeamBase + 128, 0);
        short targetDirection = Memory.ReadSignedWord(a6TeamBase + 44);
        short d0Direction;
        if (targetDirection >= 0)
            d0Direction = targetDirection;
        else
            d0Direction = Memory.ReadSignedWord(a1PlayerAddr + 42);

        // The vertical speed comes from 0x10018. The ball speed is 1.25 times the player's +44,
        // truncated (e.g. 20 gives 25), before the header helpers below adjust both.
        BallSprite.DeltaZ = Memory.ReadSignedDword(0x10018);
        short headSpeed = Memory.ReadSignedWord(a1PlayerAddr + 44);
        BallSprite.Speed = headSpeed;
        BallSprite.Speed += (short)(headSpeed >> 2);
        // The facing minus the chosen direction, wrapped to 0..7 when a target exists.
        short d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) - d0Direction);
        targetDirection = Memory.ReadSignedWord(a6TeamBase + 44);
        int turn = 0;
        if (targetDirection >= 0)
        {
            d2 &= 7;
            // The gap picks the header. 0 is plain; 1 and 7 turn one step; 2 and 6 are flying
            // headers with a step; 3, 4 and 5 are lobs, and 4 keeps the facing. Every turn moves
            // one step from the facing toward the target.
            switch (d2)
            {
                case 0: break;
                case 4: DoLobHeader(a1PlayerAddr); break;
                case 1: turn = -1; break;
                case 7: turn = 1; break;
                case 6: DoFlyingHeader(a1PlayerAddr); turn = 1; break;
                case 2: DoFlyingHeader(a1PlayerAddr); turn = -1; break;
                case 3: DoLobHeader(a1PlayerAddr); turn = -1; break;
                default: DoLobHeader(a1PlayerAddr); turn = 1; break;
            }
        }
        else
        {
            // Without a target it is always a flying header in the facing direction.
            DoFlyingHeader(a1PlayerAddr);
        }
        // The ball goes to facing plus turn, not to the target. E.g. facing 3 and target 0 give a
        // gap of 3, a lob, and direction 2.
        d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) + turn);
        d2 &= 7;
        Memory.WriteWord(a6TeamBase + 56, d2);

        int dirOffset = (d2 & 0xFFFF) << 2;
        short distOffX = Memory.ReadSignedWord(0x104BC + dirOffset);
        short distOffY = Memory.ReadSignedWord(0x104BC + dirOffset + 2);
        BallSprite.DestX = (short)(BallSprite.XPixels + distOffX);
        BallSprite.DestY = (short)(BallSprite.YPixels + distOffY);

        int skill = 4;
        {
            int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);
            if (info != 0)
            {
                int val = Memory.ReadByte(info + 29);
                if (val >= 0 && val <= 7) skill = val;
            }
        }
        {
            short spdAdd = Memory.ReadSignedWord(0x12582 + skill * 2);
            BallSprite.Speed += spdAdd;
        }
        // The player's own speed is halved, shifted as an unsigned word.
        short d6 = Memory.ReadSignedWord(a1PlayerAddr + 44);
        Memory.WriteWord(a1PlayerAddr + 44, (ushort)d6 >> 1);
        Memory.WriteWord(a1PlayerAddr + 98, 1);
        PlayKickSample();
        PlayHeaderComment(a6TeamBase);
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // PlayerTackledTheBallStrong
    public static void PlayerTackledTheBallStrong(int a6TeamBase, int a1PlayerAddr)
    {
        short d0Direction;
        short targetDirection = Memory.ReadSignedWord(a6TeamBase + 44);
        if (targetDirection < 0)
            d0Direction = Memory.ReadSignedWord(a1PlayerAddr + 42);
        else
            d0Direction = targetDirection;

        // The tackle goes one step from the facing toward the target. E.g. facing 6 and target 0
        // give a gap of 6 and direction 7. A gap of 0 or 4 keeps the facing.
        short d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) - d0Direction);
        if (d2 != 0)
        {
            d2 &= 7;
            if (d2 != 4)
            {
                if (d2 >= 4)
                    d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) + 1);
                else
                    d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) - 1);
            }
            else
            {
                d2 = Memory.ReadSignedWord(a1PlayerAddr + 42);
            }
        }
        else
        {
            d2 = Memory.ReadSignedWord(a1PlayerAddr + 42);
        }
        // Wraps the step, e.g. 7 + 1 becomes 0.
        d2 &= 7;
        Memory.WriteWord(a6TeamBase + 56, d2);

        int dirOffset = (d2 & 0xFFFF) << 2;
        short distOffX = Memory.ReadSignedWord(0x104BC + dirOffset);
        short distOffY = Memory.ReadSignedWord(0x104BC + dirOffset + 2);
        BallSprite.DestX = (short)(BallSprite.XPixels + distOffX);
        BallSprite.DestY = (short)(BallSprite.YPixels + distOffY);

        // A nonzero team +4 gives speed 1.25 times +44.
        if (Memory.ReadSignedWord(a6TeamBase + 4) == 0)
        {
            BallSprite.Speed = Memory.ReadSignedWord(a1PlayerAddr + 44);
        }
        else
        {
            short playerSpeed = Memory.ReadSignedWord(a1PlayerAddr + 44);
            // Shifted unsigned, so e.g. a speed of 40 gives 50.
            BallSprite.Speed = (short)(((ushort)playerSpeed >> 2) + playerSpeed);
        }

        short speed = Memory.ReadSignedWord(a1PlayerAddr + 44);
        // The player's speed is halved and +96 set to 1; the check below may raise +96 to 2.
        Memory.WriteWord(a1PlayerAddr + 44, (ushort)speed >> 1);
        Memory.WriteWord(a1PlayerAddr + 96, 1);
        // The opponent's controlled player, found through the team's first dword.
        int opponentControlled = Memory.ReadSignedDword(Memory.ReadSignedDword(a6TeamBase) + 32);

        // proximity check against the opposing controlled player
        if (opponentControlled != 0 && Memory.ReadSignedDword(opponentControlled + 74) >= 9)
        {
            // Runs only when that player's +74 dword is at least 9. A squared gap above 32 between
            // the two (e.g. dx 5, dy 3 gives 34) plays the good-tackle comment and sets +96 to 2.
            short playerX = Memory.ReadSignedWord(a1PlayerAddr + 30 + 2);
            short opponentX = Memory.ReadSignedWord(opponentControlled + 30 + 2);
            short diffX = (short)(playerX - opponentX);
            int sqrDiffX = diffX * diffX;
            short playerY = Memory.ReadSignedWord(a1PlayerAddr + 34 + 2);
            short opponentY = Memory.ReadSignedWord(opponentControlled + 34 + 2);
            short diffY = (short)(playerY - opponentY);
            int sqrDiffY = diffY * diffY;
            int totalSqr = sqrDiffX + sqrDiffY;
            if (totalSqr > 32)
            {
                PlayGoodTackleComment();
                Memory.WriteWord(a1PlayerAddr + 96, 2);
            }
        }
        PlayKickSample();
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // PlayerTackledTheBallWeak
    public static void PlayerTackledTheBallWeak(int a6TeamBase, int a1PlayerAddr)
    {
        // Differs from the strong tackle in clearing team +128, in its speed rule, and in playing
        // no comment.
        Memory.WriteWord(a6TeamBase + 128, 0);
        short d0Direction;
        short targetDirection = Memory.ReadSignedWord(a6TeamBase + 44);
        if (targetDirection < 0)
            d0Direction = Memory.ReadSignedWord(a1PlayerAddr + 42);
        else
            d0Direction = targetDirection;

        short d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) - d0Direction);
        if (d2 != 0)
        {
            d2 &= 7;
            if (d2 != 4)
            {
                if (d2 >= 4)
                    d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) + 1);
                else
                    d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr + 42) - 1);
            }
            else
            {
                d2 = Memory.ReadSignedWord(a1PlayerAddr + 42);
            }
        }
        else
        {
            d2 = Memory.ReadSignedWord(a1PlayerAddr + 42);
        }
        d2 &= 7;
        Memory.WriteWord(a6TeamBase + 56, d2);

        int dirOffset = (d2 & 0xFFFF) << 2;
        short distOffX = Memory.ReadSignedWord(0x104BC + dirOffset);
        short distOffY = Memory.ReadSignedWord(0x104BC + dirOffset + 2);
        BallSprite.DestX = (short)(BallSprite.XPixels + distOffX);
        BallSprite.DestY = (short)(BallSprite.YPixels + distOffY);

        // The player keeps the rounded-up half of its speed, made odd, and the ball gets 1.5 times
        // that. E.g. 40 becomes 20, then 21, and the ball gets 31.
        short speed = Memory.ReadSignedWord(a1PlayerAddr + 44);
        speed = (short)(speed - ((ushort)speed >> 1));
        speed = (short)(speed | 1);
        Memory.WriteWord(a1PlayerAddr + 44, speed);
        BallSprite.Speed = (short)(((ushort)speed >> 1) + speed);

        Memory.WriteWord(a1PlayerAddr + 96, 1);
        int opponentControlled = Memory.ReadSignedDword(Memory.ReadSignedDword(a6TeamBase) + 32);

        if (opponentControlled != 0 && Memory.ReadSignedDword(opponentControlled + 74) >= 9)
        {
            short playerX = Memory.ReadSignedWord(a1PlayerAddr + 30 + 2);
            short opponentX = Memory.ReadSignedWord(opponentControlled + 30 + 2);
            short diffX = (short)(playerX - opponentX);
            int sqrDiffX = diffX * diffX;
            short playerY = Memory.ReadSignedWord(a1PlayerAddr + 34 + 2);
            short opponentY = Memory.ReadSignedWord(opponentControlled + 34 + 2);
            short diffY = (short)(playerY - opponentY);
            int sqrDiffY = diffY * diffY;
            int totalSqr = sqrDiffX + sqrDiffY;
            if (totalSqr > 32)
            {
                Memory.WriteWord(a1PlayerAddr + 96, 2);
            }
        }
        PlayKickSample();
        BallUpdate.ResetBothTeamSpinTimers();
    }

    // DoFlyingHeader
    public static void DoFlyingHeader(int a1PlayerAddr)
    {
        // The vertical speed comes from 0x12594, and the ball speed drops by a quarter, e.g. 100
        // becomes 75.
        BallSprite.DeltaZ = Memory.ReadSignedDword(0x12594);
        short d2 = BallSprite.Speed;
        BallSprite.Speed = (short)(d2 - ((ushort)d2 >> 2));
        SetPlayerJumpHeaderHitAnimationTable(a1PlayerAddr);
    }

    // DoPass
    public static void DoPass(int a6TeamBase, int a1PlayerAddr)
    {
        // 0x1259C holds the request read by PlayStopGoodPassSampleIfNeeded: -1 enqueues and -2
        // cancels. It is cleared first so that a stale request never carries over.
        Memory.WriteWord(0x1259C, 0);
        Memory.WriteWord(0x10420, 0);

        Memory.ReadSignedDword(a6TeamBase + 32);
        short d0Dir = Memory.ReadSignedWord(a1PlayerAddr + 42);
        Memory.WriteWord(a6TeamBase + 56, d0Dir);

        // -1 means no receiver; the ball then goes along the facing with the state-dependent
        // table.
        int receiver = GetClosestNonControlledPlayerInDirection(d0Dir, a6TeamBase, a1PlayerAddr);

        if (receiver != -1)
        {
            // The receiver is stored at team +36, and the words at +88 and +90 are set to 1.
            Memory.WriteDword(a6TeamBase + 36, receiver);
            Memory.WriteWord(a6TeamBase + 88, 1);
            Memory.WriteWord(a6TeamBase + 90, 1);

            bool aimedDone = false;
            // An aimed pass needs play state 100, team +4 clear, and a level below the kicker's
            // limit.
            if (Memory.ReadSignedWord(0x10180) == 100 && Memory.ReadSignedWord(a6TeamBase + 4) == 0)
            {
                int skill = 4;
                int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);
                if (info != 0)
                {
                    int val = Memory.ReadByte(info + 27);
                    if (val >= 0 && val <= 7) skill = val;
                }
                // Bits 1..4 of the word at 0x1045C give a level 0..15. It is compared with the
                // limit at 0x125A4, indexed by info byte +27.
                int skillD0 = (Memory.ReadWord(0x1045C) & 30) >> 1;
                short levelLimit = Memory.ReadSignedWord(0x125A4 + skill * 2);
                if (skillD0 < levelLimit)
                {
                    Memory.WriteWord(0x1259C, -2);
                    short otherPlayerX = Memory.ReadSignedWord(receiver + 30 + 2);
                    short ballX = BallSprite.XPixels;
                    short aimX = (short)(otherPlayerX - ballX);
                    // Bit 5 of 0x1045C halves one axis: X when it is clear, Y when it is set. The
                    // vector is then multiplied by 32, so the destination lies well beyond the
                    // receiver.
                    if ((Memory.ReadByte(0x1045C) & 32) == 0)
                        aimX >>= 1;
                    aimX = (short)(aimX << 5);
                    BallSprite.DestX = (short)(BallSprite.XPixels + aimX);
                    short otherPlayerY = Memory.ReadSignedWord(receiver + 34 + 2);
                    short ballY = BallSprite.YPixels;
                    short aimY = (short)(otherPlayerY - ballY);
                    if ((Memory.ReadByte(0x1045C) & 32) != 0)
                        aimY >>= 1;
                    aimY = (short)(aimY << 5);
                    BallSprite.DestY = (short)(BallSprite.YPixels + aimY);
                    aimedDone = true;
                }
            }
            if (!aimedDone)
            {
                // The vector to the receiver is doubled until ball plus vector leaves 0..671 by
                // 0..879. E.g. ball (300, 400) and vector (10, 20) end at (320, 640), giving
                // destination (620, 1040).
                short otherPlayerX = Memory.ReadSignedWord(receiver + 30 + 2);
                short ballX = BallSprite.XPixels;
                short vectorX = (short)(otherPlayerX - ballX);
                short otherPlayerY = Memory.ReadSignedWord(receiver + 34 + 2);
                short ballY = BallSprite.YPixels;
                short vectorY = (short)(otherPlayerY - ballY);
                // A zero vector becomes (1, 0) so that the doubling loop can end.
                if (vectorX == 0 && vectorY == 0) vectorX = 1;
                while (true)
                {
                    int posX = BallSprite.XPixels + vectorX;
                    if (posX < 0 || posX >= 672) break;
                    int posY = BallSprite.YPixels + vectorY;
                    if (posY < 0 || posY >= 880) break;
                    vectorX <<= 1; vectorY <<= 1;
                }
                BallSprite.DestX = (short)(BallSprite.XPixels + vectorX);
                BallSprite.DestY = (short)(BallSprite.YPixels + vectorY);
            }

            // Pass speed by squared distance to the receiver.
            int squaredDistance = Memory.ReadSignedDword(receiver + 74);
            // Thresholds are the squares of 50, 100, ... 350 applied to +74. E.g. 12000 reads
            // 0x125C8, and anything at 122500 or more reads 0x125D2.
            short passSpeed;
            if (squaredDistance < 2500)
                passSpeed = Memory.ReadSignedWord(0x125C4);
            else if (squaredDistance < 10000)
                passSpeed = Memory.ReadSignedWord(0x125C6);
            else if (squaredDistance < 22500)
                passSpeed = Memory.ReadSignedWord(0x125C8);
            else if (squaredDistance < 40000)
                passSpeed = Memory.ReadSignedWord(0x125CA);
            else if (squaredDistance < 62500)
                passSpeed = Memory.ReadSignedWord(0x125CC);
            else if (squaredDistance < 90000)
                passSpeed = Memory.ReadSignedWord(0x125CE);
            else if (squaredDistance < 122500)
                passSpeed = Memory.ReadSignedWord(0x125D0);
            else
                passSpeed = Memory.ReadSignedWord(0x125D2);
            // The index is fixed at 4, so the word at 0x125DC is always added.
            int bonusIndex = 4;
            short bonus = Memory.ReadSignedWord(0x125D4 + bonusIndex * 2);
            BallSprite.Speed = (short)(passSpeed + bonus);
            // An inexact aimed pass keeps its -2, which cancels the good-pass sample.
            if (!aimedDone) Memory.WriteWord(0x1259C, -1);
        }
        else
        {
            // With no receiver, the ball follows the kicker's facing at the speed stored at
            // 0x125E4.
            int destTable = GetBallDestCoordinatesTable();
            int dirOffset = (d0Dir & 0xFFFF) << 2;
            short distOffX = Memory.ReadSignedWord(destTable + dirOffset);
            short distOffY = Memory.ReadSignedWord(destTable + dirOffset + 2);
            BallSprite.DestX = (short)(BallSprite.XPixels + distOffX);
            BallSprite.DestY = (short)(BallSprite.YPixels + distOffY);
            BallSprite.Speed = Memory.ReadSignedWord(0x125E4);
        }
        BallUpdate.ResetBothTeamSpinTimers();
        if (Memory.ReadSignedWord(a6TeamBase + 4) != 0)
        {
            Memory.WriteWord(a6TeamBase + 118, 0);
        }
        // Set to 1 here. The kick, header, weak tackle and CalculateIfPlayerWinsBall paths set it
        // to 0.
        Memory.WriteWord(a6TeamBase + 128, 1);

        // States 15..20 outside play skip both sounds, so the request stays in 0x1259C until the
        // next DoPass zeroes it.
        if (Memory.ReadSignedWord(0x10180) != 100)
        {
            short gameState = Memory.ReadSignedWord(0x10182);
            if (gameState >= 15 && gameState <= 20) return;
        }

        PlayKickSample();
        PlayStopGoodPassSampleIfNeeded();
    }

    // SetPlayerDowntimeAfterTackle
    public static void SetPlayerDowntimeAfterTackle(int a6TeamBase, int a1PlayerAddr)
    {
        int downtimeTable;
        // Two tables, chosen by whether +106 is -1, indexed by info byte +30. The word is written
        // through WriteByte at +13, the byte SetJumpHeaderHitAnimTable compares with 40.
        if (Memory.ReadSignedWord(a1PlayerAddr + 106) != -1)
            downtimeTable = 0x126E6;
        else
            downtimeTable = 0x126F6;

        int skill = 4;
        int info = GetPlayerInfoForSprite(a6TeamBase, a1PlayerAddr);
        if (info != 0)
        {
            int val = Memory.ReadByte(info + 30);
            if (val >= 0 && val <= 7) skill = val;
        }
        short downtime = Memory.ReadSignedWord(downtimeTable + skill * 2);
        Memory.WriteByte(a1PlayerAddr + 13, downtime);
    }

    // SetJumpHeaderHitAnimTable
    public static void SetJumpHeaderHitAnimTable(int a1PlayerAddr)
    {
        // Every guard must pass: table not already 81664, +98 clear, +13 exactly 40, +28 at most
        // 2, and bit 1 of the byte at 0x1045D set.
        if (Memory.ReadSignedDword(a1PlayerAddr + 6) == 81664) return;
        if (Memory.ReadSignedWord(a1PlayerAddr + 98) != 0) return;
        if (Memory.ReadByte(a1PlayerAddr + 13) != 40) return;
        if (Memory.ReadSignedWord(a1PlayerAddr + 28) > 2) return;
        if ((Memory.ReadByte(0x1045D) & 2) == 0) return;
        SetPlayerAnimationTableAndPictureIndex(81664, a1PlayerAddr);
        // The player's speed in +44 is halved.
        short d2 = Memory.ReadSignedWord(a1PlayerAddr + 44);
        Memory.WriteWord(a1PlayerAddr + 44, (ushort)d2 >> 1);
    }

    // DoLobHeader
    public static void DoLobHeader(int a1PlayerAddr)
    {
        BallSprite.DeltaZ = Memory.ReadSignedDword(0x12598);
        short d2 = BallSprite.Speed;
        BallSprite.Speed = (short)(d2 - ((ushort)d2 >> 4));
        SetPlayerJumpHeaderHitAnimationTable(a1PlayerAddr);
    }

    // GetClosestNonControlledPlayerInDirection
    public static int GetClosestNonControlledPlayerInDirection(int d0Dir, int a6TeamBase, int a1PlayerAddr)
    {
        // Direction 0..7 times 32 gives the pass angle in the 256-step scale.
        int passAngle = (d0Dir & 0xFFFF) << 5;

        int a2PlayerRecord = -1;
        int bestDist = -1;
        // The do-while runs slotsLeft from 10 down to 0, 11 times, reading 11 dword player
        // pointers from the list at team +20.
        int slotsLeft = 10;
        int slot = Memory.ReadSignedDword(a6TeamBase + 20);
        do
        {
            int a0Player = Memory.ReadSignedDword(slot);
            slot += 4;
            int controlled = Memory.ReadSignedDword(a6TeamBase + 32);
            if (a0Player != controlled)
            {
                // Players with a nonzero +108 word or a nonzero +12 byte are skipped.
                if (Memory.ReadSignedWord(a0Player + 108) == 0)
                {
                    if (Memory.ReadByte(a0Player + 12) == 0)
                    {
                        // +82 is the angle from the look-at point to the player, stored by
                        // RecomputeSpriteDeltas. It must lie within 16 steps of the pass angle;
                        // e.g. 250 against angle 0 gives -6, which is accepted.
                        sbyte d1 = (sbyte)((Memory.ReadSignedWord(a0Player + 82) & 0xFF) - (passAngle & 0xFF));
                        if (d1 >= -16 && d1 <= 16)
                        {
                            int d2 = Memory.ReadSignedDword(a0Player + 74);
                            // The unsigned compare with bestDist starting at -1 lets the first
                            // candidate win. A tie keeps the earlier player.
                            if ((uint)d2 < (uint)bestDist)
                            {
                                bestDist = d2;
                                a2PlayerRecord = a0Player;
                            }
                        }
                    }
                }
            }
            slotsLeft--;
        } while (slotsLeft >= 0);
        return a2PlayerRecord;
    }

    // SetPlayerJumpHeaderHitAnimationTable
    public static void SetPlayerJumpHeaderHitAnimationTable(int a1PlayerAddr)
    {
        // Unlike SetJumpHeaderHitAnimTable, only a zero address or a +28 above 2 blocks the
        // switch.
        if (a1PlayerAddr == 0) return;
        if (Memory.ReadSignedWord(a1PlayerAddr + 28) > 2) return;
        SetPlayerAnimationTableAndPictureIndex(81664, a1PlayerAddr);
    }

    // SetPlayerAnimationTable
    public static void SetPlayerAnimationTable(int a1PlayerAddr, int a0AnimTable)
    {
        // The entry index is ((+0 - 1), plus 2 for player id 1) * 8 + direction. E.g. +0 = 2, id 1
        // and direction 5 give 29, a byte offset of 116 past the 2-byte header.
        Memory.WriteDword(a1PlayerAddr + 6, a0AnimTable);
        short d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr) - 1);
        if (Memory.ReadSignedWord(a1PlayerAddr + 2) == 1)
            d2 += 2;
        d2 <<= 3;
        short direction = Memory.ReadSignedWord(a1PlayerAddr + 42);
        d2 += direction;
        int entryOffset = (d2 & 0xFFFF) << 2;
        short header = Memory.ReadSignedWord(a0AnimTable);
        Memory.WriteWord(a1PlayerAddr + 24, header);
        int entry = Memory.ReadSignedDword(a0AnimTable + 2 + entryOffset);
        Memory.WriteDword(a1PlayerAddr + 18, entry);
        // A zero entry leaves the frame fields alone. Otherwise +28 and +22 become -1, +26 becomes
        // 1, and +10 takes the direction.
        if (entry == 0) return;
        Memory.WriteWord(a1PlayerAddr + 28, -1);
        Memory.WriteWord(a1PlayerAddr + 22, -1);
        Memory.WriteWord(a1PlayerAddr + 26, 1);
        Memory.WriteWord(a1PlayerAddr + 10, direction);
    }

    // SetPlayerAnimationTableAndPictureIndex
    public static void SetPlayerAnimationTableAndPictureIndex(int a0AnimTable, int a1PlayerAddr)
    {
        // Same entry lookup as SetPlayerAnimationTable, but it keeps the frame at +22 and sets the
        // picture at +70.
        Memory.WriteDword(a1PlayerAddr + 6, a0AnimTable);
        short d2 = (short)(Memory.ReadSignedWord(a1PlayerAddr) - 1);
        if (Memory.ReadSignedWord(a1PlayerAddr + 2) == 1)
            d2 += 2;
        d2 <<= 3;
        short direction = Memory.ReadSignedWord(a1PlayerAddr + 42);
        d2 += direction;
        int entryOffset = (d2 & 0xFFFF) << 2;

        // A table or entry address outside 0..393216 stops the update, though +6 has already been
        // written.
        if (a0AnimTable < 0 || a0AnimTable > 393216) return;
        short header = Memory.ReadSignedWord(a0AnimTable);
        Memory.WriteWord(a1PlayerAddr + 24, header);
        int entry = Memory.ReadSignedDword(a0AnimTable + entryOffset + 2);
        Memory.WriteDword(a1PlayerAddr + 18, entry);
        if (entry == 0) return;
        Memory.WriteWord(a1PlayerAddr + 10, direction);
        short frame = Memory.ReadSignedWord(a1PlayerAddr + 22);

        if (entry < 0 || entry > 393216) return;
        // Frame words are 2 bytes each. A negative picture leaves +70 unchanged; otherwise e.g.
        // picture 3 with base 100 at +4 gives 103.
        short framePicture = Memory.ReadSignedWord(entry + (frame << 1));
        if (framePicture < 0) return;
        short pictureBase = Memory.ReadSignedWord(a1PlayerAddr + 4);
        Memory.WriteWord(a1PlayerAddr + 70, framePicture + pictureBase);
    }

    // GetBallDestCoordinatesTable
    public static int GetBallDestCoordinatesTable()
    {
        // Game states 15..20 choose by the fixed X at 0x10284, taking 0x12626 when it is above
        // 336.
        short gameState = Memory.ReadSignedWord(0x10182);
        if (gameState >= 15 && gameState <= 20)
        {
            if (Memory.ReadSignedWord(0x10284) > 336) return 0x12626;
            return 0x12606;
        }
        if (gameState == 14)
            return 0x12646;
        if (gameState == 31)
            return 0x12646;
        // States 4 and 5 choose one of four tables by fixed Y above 449 and fixed X above 336.
        // Every state not matched falls through to 0x104BC.
        if (gameState == 4 || gameState == 5)
        {
            short fixedY = Memory.ReadSignedWord(0x10286);
            short fixedX = Memory.ReadSignedWord(0x10284);
            if (fixedY > 449)
            {
                if (fixedX > 336) return 0x126C6;
                return 0x126A6;
            }
            if (fixedX > 336) return 0x12686;
            return 0x12666;
        }
        return 0x104BC;
    }

    // PlayStopGoodPassSampleIfNeeded: drives
    // MatchAudio.EnqueueGoodPass / CancelGoodPass.
    public static void PlayStopGoodPassSampleIfNeeded()
    {
        // Consumes the request. Both -1 and -2 reset it to 0, so each pass acts once; any other
        // value does nothing.
        short d0 = Memory.ReadSignedWord(0x1259C);
        if (d0 == -1)
        {
            Memory.WriteWord(0x1259C, 0);
            EnqueuePlayingGoodPassSample();
            return;
        }
        if (d0 == -2)
        {
            Memory.WriteWord(0x1259C, 0);
            StopGoodPassSample();
            return;
        }
    }

    // StopGoodPassSample
    public static void StopGoodPassSample()
    {
        // Both this and the enqueue path set 0x125A0 to -1.
        Memory.WriteWord(0x125A0, -1);
        Audio.MatchAudio.CancelGoodPass();
    }

    // EnqueuePlayingGoodPassSample
    public static void EnqueuePlayingGoodPassSample()
    {
        Memory.WriteWord(0x125A0, -1);
        // Counts enqueued passes at 0x1259E. Only the fifth resets the count, sets 0x125A0 to 10
        // and queues the sample. A cancel leaves the count as it is.
        short passCount = Memory.ReadSignedWord(0x1259E);
        passCount++;
        Memory.WriteWord(0x1259E, passCount);
        if (passCount != 5) return;
        Memory.WriteWord(0x1259E, 0);
        Memory.WriteWord(0x125A0, 10);
        Audio.MatchAudio.EnqueueGoodPass();
    }

    // Random byte from the VM's random generator.
    private static int SwosRand() => SwosVm.Rng.NextByte();

    // ===== Kick SFX triggers =====
    private static void PlayKickSample()
        => Audio.MatchAudio.PlayKick();

    /// <summary>
    /// Called only from the strong tackle once the squared-gap check passes.
    /// </summary>
    private static void PlayGoodTackleComment()
        => Audio.MatchAudio.GoodTackleComment();

    private static void PlayHeaderComment(int a6TeamBase)
        => Audio.MatchAudio.HeaderComment();
}
