/*
 * Holds the four 32-bit MD5 chaining words in ABCDStruct and a non-instantiable MD5 class whose
 * internal GetHashBlock takes an input buffer, the state by reference and a start offset into the
 * buffer.
 */
using UnityEngine;

internal struct ABCDStruct
{
    public uint A;
    public uint B;
    public uint C;
    public uint D;
}
public sealed class MD5
{
    /// <summary>
    /// The private constructor stops callers creating instances, so the class is used only through
    /// its static members.
    /// </summary>
    private MD5()
    {
    }

    /// <summary>
    /// Passing the state by ref lets the caller's A to D words be updated in place across
    /// successive blocks.
    /// </summary>
    internal static void GetHashBlock(byte[] input, ref ABCDStruct ABCDValue, int ibStart)
    {
    }
}
