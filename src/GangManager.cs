/// <summary>
/// Client.InitList calls Init, Client.UninitList calls UnInit; it holds no state yet.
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

    public void Init()
    {
    }

    public void UnInit()
    {
    }
}
