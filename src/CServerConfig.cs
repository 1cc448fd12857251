using UnityEngine;
public  class CIpConfig
{
    /// <summary>
    /// Static fields, so there is one address for the whole process; they are null and zero until
    /// assigned.
    /// </summary>
    public static string Ip;
    public static ushort Port;
}

public class CUpdateConfig : Singleton<CUpdateConfig> {
    private string m_strStart;
    public CUpdateConfig()
    {

    }

    /// <summary>
    /// The body is empty; the path argument has no effect.
    /// </summary>
    public void Init(string path)
    {
    }
}
