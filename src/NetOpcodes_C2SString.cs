/*
 * A singleton-derived class that holds a private map from integer keys to strings.
 */
using System.Collections.Generic;
public class NetOpcodes_C2SString : Singleton<NetOpcodes_C2SString>
{
    Dictionary<int, string> m_StringMap;
}
