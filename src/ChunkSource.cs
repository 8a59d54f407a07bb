using System.IO;

internal sealed class ChunkSource : BinaryReader
{
    public ChunkSource(Stream input) : base(input)
    {
    }
}
