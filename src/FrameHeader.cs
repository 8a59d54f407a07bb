internal sealed class FrameHeader
{
    public static FrameHeader FromDescriptor(Descriptor descriptor)
    {
        return null;
    }

    public static Descriptor CreateDescriptor(long timestamp, byte flags, int length)
    {
        return null;
    }

    public static Descriptor FromChunkSource(ChunkSource source)
    {
        return null;
    }

    /// <summary>
    /// As a const, this value is baked into calling assemblies at compile time, so changing it
    /// requires rebuilding them.
    /// </summary>
    public const int DefaultCapacity = 15;
    public readonly long Timestamp;
    public readonly byte Flags;
    public readonly int Length;
    public readonly bool IsCompressed;
}
