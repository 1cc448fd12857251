/*
 * OccupyState holds the player's mine occupation (flag, mine id, page, area id, time, effect flag
 * and sprite name) through write-only properties. GoldFightingSystem owns one OccupyState and a
 * PVP-battle flag; Init resets the flag and creates a new state, Uninit resets the flag and drops
 * the state.
 */
using UnityEngine;
using net_protocol;



/// <summary>
/// 挖矿状态信息
/// </summary>
public class OccupyState
{
    private bool m_bOccupy = false;
    private int m_iMineId = -1;
    private int m_iMinePage = -1;
    private int m_iMineAreaId = -1;
    /// <summary>
    /// 24 * 60 * 60 = 86400, the number of seconds in 24 hours; it stays until Init or the Time
    /// setter replaces it.
    /// </summary>
    private int m_fTime = 24 * 60 * 60;
    private bool m_bOpenFx = false;
    private string m_sSpriteName = null;

    public bool RoleOccupy
    {
        set
        {
            m_bOccupy = value;
        }
    }
    public int MineId
    {
        set
        {
            m_iMineId = value;
        }
    }
    
    public int MinePage
    {
        set
        {
            m_iMinePage = value;
        }
    }
    public int MineAreaId
    {
        set
        {
            m_iMineAreaId = value;
        }
    }
    public int Time
    {
        set 
        {
            m_fTime = value;
        }
    }

    public bool OpenFx
    {
        set
        {
            m_bOpenFx = value;
        }
    }

    public string SpriteName
    {
        set
        {
            m_sSpriteName = value;
        }
    }

    /// <summary>
    /// Sets only occupy, mine id, time, effect flag and sprite name; MinePage and MineAreaId keep
    /// their earlier values, -1 on a new object.
    /// </summary>
    public void Init(bool occupy, int mineid, int time, bool openfx, string spriteName)
    {

        RoleOccupy = occupy;
        MineId = mineid;
        Time = time;
        OpenFx = openfx;
        SpriteName = spriteName;
    }
}

public class GoldFightingSystem 
{
    private bool m_bEnterPVPBattle = false; // 是否进入PVP战斗的标识
    private OccupyState m_OccupyState = null;
    
   
    /// <summary>
    /// 是否进入PVP战斗的标识
    /// </summary>
    public bool EnterPVPBattle
    {
        set
        {
            m_bEnterPVPBattle = value;
        }
    }
    /// <summary>
    /// 角色挖矿的状态
    /// </summary>
    public OccupyState ClientRoleOccupy
    {
        set
        {
            m_OccupyState = value;
        }
    }

    #region 初始化金矿的信息
    public void Init()
    {
        m_bEnterPVPBattle = false;
        m_OccupyState = new OccupyState();
    }
    #endregion

    public void Uninit()
    {
        m_bEnterPVPBattle = false;
        // After Uninit the state is null until Init runs again or ClientRoleOccupy is set.
        m_OccupyState = null;
    }
}
