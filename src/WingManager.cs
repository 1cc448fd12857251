/*
 * Wing feature state and event hub. It holds the current wing, the current light set and
 * ArrayLists of virtue and map data, and declares events for opening the battle and virtue UIs,
 * refreshing virtues, redemption and lights, selecting a light and hiding the wing UI. Init resets
 * all of that state, and UnInit just calls Init, so both leave the manager in the same fresh
 * state. A static Do method matches each event and is what UI components call, as
 * WingMapPageController does for battles and WingMapVirtue does for light selection.
 */
using UnityEngine;
using System.Collections;
using net_protocol;
using System.Collections.Generic;
/// <summary>
/// A light set with select and buy counts and its lights; the list is created empty with each
/// instance, so it is never null on a new object.
/// </summary>
public class St_WingLight
{
    public bool bTreble;
    public int SelectTimes;
    public int BuyTimes;
    public List<St_WingMapLight> WingLightList = new List<St_WingMapLight>();
}
/// <summary>
/// One light on the map: its id, its OpenHellLevel, and its state and type enum values.
/// </summary>
public class St_WingMapLight
{
    public int LightId;
    public int OpenHellLevel;
    public WingMapLightState State;
    public WingMapLightType Type;
}
public class WingManager
{
    /// <summary>
    /// bOutFromBattle and TurntoPage start at true and -1, and Init restores those values on every
    /// call.
    /// </summary>
    public bool bOutFromBattle = true;
    public int TurntoPage = -1;
    private St_Wing mCurWing;
    private St_WingLight mCurWingLight;
    /// <summary>
    /// Untyped ArrayLists, so items come back as object and need casts; Init replaces both with new
    /// empty lists rather than clearing the old ones.
    /// </summary>
    private ArrayList mWingVirtueList;
    private ArrayList mWingMapList;

    #region 战役界面点击关卡
    public delegate void OnOpenWingBattleUI(St_WingMapBatt batt);
    public event OnOpenWingBattleUI OpenWingBattleUI;
    #endregion

    #region 战役界面点击天赋
    public delegate void OnOpenWingVirtueUI(St_Virtue virtue);
    public event OnOpenWingVirtueUI OpenWingVirtueUI;
    #endregion

    #region 刷新战役界面天赋内容
    public delegate void OnRefreshWingVirtueUI(St_Virtue virtue, UpgreadeType bSuccess);
    public event OnRefreshWingVirtueUI RefreshWingVirtueUI;
    #endregion

    #region 刷新战役界面赎罪界面
    public delegate void OnRefreshRedemptionUI();
    public event OnRefreshRedemptionUI RefreshRedemptionUI;
    #endregion

    #region 点击天赋光点触发
    public delegate void OnSelectWingLight(St_WingMapLight light, int addNum);
    public event OnSelectWingLight SelectWingLight;
    #endregion

    #region 刷新天赋光点信息
    public delegate void OnRefreshWingLight();
    public event OnRefreshWingLight RefreshWingLight;
    #endregion

    #region 关闭翅膀界面
    public delegate void OnHideWing();
    public event OnHideWing HideWing;
    #endregion

    public void ClearData()
    {

    }

    /// <summary>
    /// Resets every data field. New lists are allocated, so outside code holding the old lists
    /// keeps their old contents. The events are not touched, so subscribers stay attached across
    /// resets.
    /// </summary>
    public void Init()
    {
        mCurWing = null;
        mCurWingLight = null;
        mWingVirtueList = new ArrayList();
        mWingMapList = new ArrayList();
        bOutFromBattle = true;
        TurntoPage = -1;
    }

    /// <summary>
    /// Teardown is the same as Init, so it leaves fresh empty lists rather than nulls and the
    /// manager stays usable afterwards.
    /// </summary>
    public void UnInit()
    {
        Init();
    }

    public void InitWing(int level)
    {

    }
    private void InitData(S2CWingData data)
    {

    }
    private void InitVirtueData(List<net_protocol.Virtue> data)
    {

    }
    private void InitMapData(List<net_protocol.Hell> data)
    {

    }
    private void InitWingLightData(net_protocol.Heaven data)
    {

    }

    public void RefreshVirtueData(int virtueId)
    {

    }

    public void RefreshVirtueData(S2CUpgradeVirtue data)
    {
    }

    public void RefreshMapLightData(S2CCollectGodLight data)
    {

    }

    public void RefreshMapLightList(S2CRefreshHeaven data)
    {
    }

    public void EnterWingScene(S2CWingData data)
    {

    }

    public void QuitWingScene()
    {

    }
    #region 执行战役关卡事件
    /// <summary>
    /// Static entry that UI code calls to open the battle UI for a map battle;
    /// WingMapPageController forwards clicked battle markers here.
    /// </summary>
    public static void DoOpenWingBattleUI(St_WingMapBatt batt)
    {

    }
    #endregion

    #region 执行点击天赋事件
    public static void DoOpenWingVirtueUI(St_Virtue virtue)
    {

    }
    #endregion

    #region 执行刷新天赋信息事件
    public static void DoRefreshWingVirtueUI(St_Virtue virtue, UpgreadeType bSuccess)
    {

    }
    #endregion

    #region 执行刷新天堂赎取界面信息事件
    public static void DoRefreshRedemptionUI()
    {

    }
    #endregion

    #region 执行点击光点界面信息事件
    /// <summary>
    /// WingMapVirtue calls this with addNum 1 each time its move effect finishes.
    /// </summary>
    public static void DoSelectWingLight(St_WingMapLight light, int addNum)
    {

    }
    #endregion

    #region 执行刷新光点界面信息事件
    public static void DoRefreshWingLight()
    {

    }
    #endregion

    #region 执行关闭翅膀界面信息事件
    public static void DoHideWing()
    {

    }
    #endregion
}
