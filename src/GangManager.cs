using net_protocol;

/// <summary>
/// Client.InitList calls Init, Client.UninitList calls UnInit; neither touches the local role's entry.
/// </summary>
public class GangManager
{
    /// <summary>
    /// The one GangManager is Client's.
    /// </summary>
    public static GangManager Instance()
    {
        return Client.Instance.GetGangMgr();
    }

    /// <summary>
    /// The local role's guild-member entry; null while none is known.
    /// </summary>
    PBUnionPlayer m_SelfPBPlayer;

    public PBUnionPlayer GetSelfPBPlayer()
    {
        return m_SelfPBPlayer;
    }

    public void Init()
    {
    }

    public void UnInit()
    {
    }
}
