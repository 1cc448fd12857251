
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

    }
}
#endregion
