/*
 * Reads a binary descriptor from standard input, converts it to a frame header and prints four
 * space-separated values.
 */
using System;
using System.IO;

internal static class Program
{
    private static void Main()
    {
        FrameHeader header = FrameHeader.FromDescriptor(FrameHeader.ReadDescriptor(new BinaryReader(Console.OpenStandardInput())));
        Console.WriteLine(header.Timestamp + " " + header.Flags + " " + header.Length + " " + header.IsCompressed);
    }
}
