/*
 * Declares a stack-only view type; the error-level Obsolete attribute makes any use fail
 * compilation.
 */
using System;

[Obsolete("", true)]
public readonly ref struct BufferView
{
    internal readonly Descriptor Key;
    internal readonly byte Kind;
    public readonly int Offset;
    public readonly int Size;

    public byte[] Bytes
    {
        get { return null; }
    }

    internal BufferView(Descriptor key, int length, byte kind)
    {
        // Every field stays at its default.
        this = default(BufferView);
    }
}
