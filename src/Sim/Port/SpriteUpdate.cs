using System;

namespace OpenSwos.Sim.Port;

public static class SpriteUpdate
{
    /// <summary>Direction is a 0..255 angle (0 up, 64 right, 128 down, 192 left) or -1 when there
    /// is nowhere to go; DeltaX and DeltaY are the 16.16 step along it.</summary>
    public readonly record struct Deltas(int Direction, int DeltaX, int DeltaY);

    /// <summary>The direction from (x, y) toward the destination and a step of speed/256 pixels
    /// along it.</summary>
    public static Deltas CalculateDeltaXAndY(int speed, int x, int y, int destX, int destY)
    {
        int dx = destX - x, dy = destY - y;
        if (dx == 0 && dy == 0) return new Deltas(-1, 0, 0);
        int direction = (int)Math.Round(Math.Atan2(dx, -dy) * 128 / Math.PI) & 0xFF;
        double angle = direction * Math.PI / 128;
        return new Deltas(direction, (int)Math.Round(speed * 256 * Math.Sin(angle)), (int)Math.Round(-speed * 256 * Math.Cos(angle)));
    }
}
