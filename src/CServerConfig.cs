using UnityEngine;
public  class CIpConfig
{
    /// <summary>
    /// Static fields, so there is one address for the whole process; GameManager.Awake assigns them from
    /// the settings (Config/settings) and CNetWorkGlobal.Connect reads them.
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
