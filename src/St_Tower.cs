
#region 信息类
/// <summary>
/// Static stage data for one tower entry, with map position and pass flag.
/// </summary>
public class St_Tower
{
    public int Id;
    public string Name;
    public string NameX;
    public int UnLockLevel;
    public string Icon_UnActive;
    public string Icon_Active;
    public int Pos_X;
    public int Pos_Y;
    /// <summary>
    /// True when this stage has been cleared.
    /// </summary>
    public bool bPass;
    /// <summary>
    /// The map the tower stands on (SysTowerConfigMgr.GetArrListBytower_type).
    /// </summary>
    public int type;
}
#endregion


#region 管理类
/// <summary>
/// Tracks the tower list and the id of the stage being entered.
/// </summary>
public class TowerManager
{
    System.Collections.ArrayList mTowerList;

    public int TowerEnterID;

    public void Init()
    {
        mTowerList = new System.Collections.ArrayList();
    }

    /// <summary>
    /// The player's record of the tower, or null when the server has sent none.
    /// </summary>
    public TowerProtocol GetProtocolById(int id)
    {
        foreach (TowerProtocol pro in mTowerList)
        {
            if (pro.Id == id)
                return pro;
        }
        return null;
    }

    /// <summary>
    /// How many towers are open (level above 0).
    /// </summary>
    public int GetCurOpenNum()
    {
        int num = 0;
        foreach (TowerProtocol pro in mTowerList)
        {
            if (pro.Level > 0)
                ++num;
        }
        return num;
    }
}
#endregion
