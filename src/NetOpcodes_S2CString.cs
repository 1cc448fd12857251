/*
 * Singleton that owns a private map from integer keys to strings.
 */
using System.Collections.Generic;

public class NetOpcodes_S2CString : Singleton<NetOpcodes_S2CString>
{
	private Dictionary<int, string> m_StringMap;
}
