using System;
using System.Buffers.Binary;

namespace OpenSwos.SwosVm;

/// <summary>
/// The VM's flat memory: bytes, little-endian words and dwords. A 16.16 position dword at +30
/// therefore holds its fraction in the word at +30 and its whole pixels in the word at +32.
/// </summary>
public static class Memory
{
    /// <summary>The port reads tables up to 393216 (0x60000) plus a word offset of at most 0x1FFFE.</summary>
    public const int Size = 0x80000;

    private static readonly byte[] s_bytes = new byte[Size];

    public static byte ReadByte(int address) => s_bytes[address];

    public static ushort ReadWord(int address) => BinaryPrimitives.ReadUInt16LittleEndian(s_bytes.AsSpan(address, 2));

    public static short ReadSignedWord(int address) => (short)ReadWord(address);

    public static int ReadSignedDword(int address) => BinaryPrimitives.ReadInt32LittleEndian(s_bytes.AsSpan(address, 4));

    public static void WriteByte(int address, int value) => s_bytes[address] = (byte)value;

    public static void WriteWord(int address, int value) => BinaryPrimitives.WriteUInt16LittleEndian(s_bytes.AsSpan(address, 2), (ushort)value);

    public static void WriteDword(int address, int value) => BinaryPrimitives.WriteInt32LittleEndian(s_bytes.AsSpan(address, 4), value);
}
