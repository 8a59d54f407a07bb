/*
 * Reads a frame descriptor from a binary stream and wraps it in an immutable header that also
 * derives a compression flag.
 */
using System.IO;

internal sealed class FrameHeader
{
    public static FrameHeader FromDescriptor(Descriptor descriptor)
    {
        return new FrameHeader(descriptor);
    }

    public static Descriptor CreateDescriptor(long timestamp, byte flags, int length)
    {
        return new Descriptor(timestamp, flags, length);
    }

    public static Descriptor ReadDescriptor(BinaryReader reader)
    {
        // Reads the timestamp (8 bytes), flags (1) and length (4) in that order, since C#
        // evaluates arguments left to right.
        return CreateDescriptor(reader.ReadInt64(), reader.ReadByte(), reader.ReadInt32());
    }

    public const int DefaultCapacity = 15;
    public readonly long Timestamp;
    public readonly byte Flags;
    public readonly int Length;
    public readonly bool IsCompressed;

    private FrameHeader(Descriptor descriptor)
    {
        Timestamp = descriptor.Timestamp;
        Flags = descriptor.Flags;
        Length = descriptor.Length;
        // Bit 0 sets compression: flags 3 gives true, flags 2 gives false.
        IsCompressed = (Flags & 1) != 0;
    }
}
