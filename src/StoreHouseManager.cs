/*
 * Keeps state for two boats, junior and senior, plus an easy flag; Init and Uninit both reset all
 * three to defaults.
 */
using net_protocol;

//联系c++中的类
public struct BoatStat
{
    public int hp;
    public bool isBuff;
    public int room;

    /// <summary>
    /// A buff of 0 maps to isBuff true and any other value to false. Example: BoatStat(5, 0, 3) has
    /// hp 5, isBuff true and room 3.
    /// </summary>
    public BoatStat(int lift, int buff, int position)
    {
        hp = lift;
        isBuff = buff == 0;
        room = position;
    }
}

/// <summary>
/// 货仓管理的状态机功能
/// </summary>
public class StoreHouseManager
{
    public BoatStat juniorBoat;
    public BoatStat seniorBoat;
    public bool isEasy;

    public StoreHouseManager()
    {
    }

    public void Init()
    {
        juniorBoat = new BoatStat();
        seniorBoat = new BoatStat();
        isEasy = false;
    }

    public void Uninit()
    {
        Init();
    }

    public void ChangeState()
    {
        int count = 0;
    }
}
