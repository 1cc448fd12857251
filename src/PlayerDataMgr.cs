/// <summary>
/// The player's guild-side data, and the events the union screens listen to. The Do* methods are
/// called where the server's union updates arrive.
/// </summary>
public class PlayerDataMgr
{
    public class InfoEx
    {
        public long gangID;     // 0 while the player is in no guild
    }

    public delegate void OnGangChange(int unionID);
    public delegate void OnMemberJobChange(long gangID, int job);
    public delegate void OnMemberList();

    public static event OnGangChange GangChangeDelegate;
    public static event OnMemberJobChange MemberJobChangeDelegate;
    public static event OnMemberList MemberListDelegate;

    public static PlayerDataMgr singleton = new PlayerDataMgr();

    public InfoEx PlayerInfoEx = new InfoEx();

    public static void DoGangChange(int unionID)
    {
        if (GangChangeDelegate != null)
            GangChangeDelegate(unionID);
    }

    public static void DoMemberJobChange(long gangID, int job)
    {
        if (MemberJobChangeDelegate != null)
            MemberJobChangeDelegate(gangID, job);
    }

    public static void DoMemberList()
    {
        if (MemberListDelegate != null)
            MemberListDelegate();
    }
}
