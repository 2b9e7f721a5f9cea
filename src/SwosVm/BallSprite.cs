namespace OpenSwos.SwosVm;

/// <summary>
/// The ball's sprite record in VM memory, laid out like a player's: 16.16 X/Y/Z at +30/+34/+38
/// (whole pixels in the high words), speed +44, vertical delta +54, destination +58/+60 and the
/// full 0..255 direction +82.
/// </summary>
public static class BallSprite
{
    public const int Address = 0x14000;

    public static short XPixels
    {
        get => Memory.ReadSignedWord(Address + 32);
        set => Memory.WriteWord(Address + 32, value);
    }

    public static short YPixels
    {
        get => Memory.ReadSignedWord(Address + 36);
        set => Memory.WriteWord(Address + 36, value);
    }

    public static short ZPixels
    {
        get => Memory.ReadSignedWord(Address + 40);
        set => Memory.WriteWord(Address + 40, value);
    }

    public static short Speed
    {
        get => Memory.ReadSignedWord(Address + 44);
        set => Memory.WriteWord(Address + 44, value);
    }

    public static int DeltaZ
    {
        get => Memory.ReadSignedDword(Address + 54);
        set => Memory.WriteDword(Address + 54, value);
    }

    public static short DestX
    {
        get => Memory.ReadSignedWord(Address + 58);
        set => Memory.WriteWord(Address + 58, value);
    }

    public static short DestY
    {
        get => Memory.ReadSignedWord(Address + 60);
        set => Memory.WriteWord(Address + 60, value);
    }

    public static short FullDirection => Memory.ReadSignedWord(Address + 82);
}
