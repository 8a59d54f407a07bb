/// <summary>
/// Immutable record of a timestamp, a one-byte flag set and a length, all fixed at construction.
/// </summary>
internal sealed class Descriptor
{
    public readonly long Timestamp;
    public readonly byte Flags;
    public readonly int Length;

    public Descriptor(long timestamp, byte flags, int length)
    {
        Timestamp = timestamp;
        Flags = flags;
        Length = length;
    }
}
