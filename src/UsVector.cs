using System.Runtime.InteropServices;

/// <summary>
/// A position in the packed battle records (EPTRCodec.cs, "usdefpacket"): the same three floats as PBVector3.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
public struct UsVector
{
    public float x;
    public float y;
    public float z;
};
