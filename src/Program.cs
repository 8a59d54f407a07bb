using System;

internal static class Program
{
    private static void Main()
    {
        FrameHeader header = FrameHeader.FromDescriptor(FrameHeader.FromChunkSource(new ChunkSource(Console.OpenStandardInput())));
        Console.WriteLine(header.Timestamp + " " + header.Flags + " " + header.Length + " " + header.IsCompressed);
    }
}
