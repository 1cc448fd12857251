/// <summary>
/// The WDB table header: a char[3] mark ("WDB" or "NDB") and the ushort after it.
/// </summary>
public class WDBHeader
{
	public static readonly int Size = 5;

	/// <summary>
	/// The three mark chars read as one little-endian value; "WDB" gives WDBConst.HeadMark.
	/// </summary>
	public uint m_Mark;
	public ushort m_Version;

	public WDBHeader(byte[] data)
	{
		m_Mark = (uint)(data[0] | data[1] << 8 | data[2] << 16);
		m_Version = (ushort)(data[3] | data[4] << 8);
	}
}
