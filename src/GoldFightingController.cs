/*
 * Controller for the gold mine fighting screen, wiring labels for area, stamina, occupation time
 * and fighting state, an array of mine cells, a background texture, normal and senior area check
 * boxes with their area controllers and page roots, a log panel and a reward button. Its methods
 * cover refresh from S2CGodmineInfo, area choice, money, stamina and state display, log and reward
 * buttons, page jumps, countdown text through SetTime, and downloading the background and mine
 * effects with an InitCallBack.
 */
using System.Collections.Generic;
using UnityEngine;
using net_protocol;






public class GoldFightingController : MonoBehaviour
{
    public UILabel m_lArea;

    public UILabel m_lStamina;

    public Gold m_gMoney;
    public UILabel m_lOccupayTime;
    public UISprite m_sFightingState;
    public GoldMineCell[] m_gMines;

    public UITexture m_tBackground;

    public UICheckBox_Ex m_rCommonArea;
    public GoldAreaController m_gCommonArea;

    public UICheckBox_Ex m_rSeniorArea;
    public GoldAreaController m_gSeniorArea;

    public GameObject m_gComPages;
    public GameObject m_gSeniorPages;

    public GameObject m_GoldFightingLog;

    public GameObject m_BtnReward;

    private string m_sFxPath = "Gold/FX";

    /// <summary>
    /// Sprite names for the fighting state icon: fight_icon2 for the active state and fight_icon1
    /// for the inactive one.
    /// </summary>
    private string m_sActiveSpriteName = "fight_icon2";
    private string m_sUnActiveSpriteName = "fight_icon1";

    private string[] m_TimeNums;
    private string m_sFenGe2;

    /// <summary>
    /// Defaults to true and is public, so it can be switched per instance in the inspector.
    /// </summary>
    public bool m_bTimeMove = true;
    public UISlicedSprite m_fx_quan;

	void Awake()
	{
        
	}
	
	// Use this for initialization
	void OnEnable() {
        
    }
	void OnDisable()
    {

    }
	void Start () 
    {
        
    }
    void Update()
    {
        
    }
    #region 初始化金矿的信息
    void InitGoldMine()
    {

    }
    #endregion

    #region 初始化刷新界面的信息
    void Refresh(S2CGodmineInfo list)
    {

    }
    #endregion
    #region 个人金矿页标签更新
    void RefreshForOccupay(List<PBMine> MineList)
    {

    }

    void RefreshForNoOccupay()
    {


    }
    #endregion
    #region 矿区选择
    public void OnChooseArea(int areaid)
    {

    }
    #endregion

    #region  金币、体力、状态更新方法
    void SetMoney()
    {
        
    }
    void SetStamina()
    {
        
    }
    void SetFightingState(bool occupy)
    {

    }
    #endregion

    void OnClose()
    {
        

    }

    #region 考虑按钮“我的金矿”按钮
    void SelfOccupyLocate()
    {
        
    }
    #endregion

    #region 考虑“日志”按钮
    void OnLogClick()
    {
        
    }
    #endregion

    #region 打开矿区日志模块
    void OpenGoldFightLog(S2CGodmineLog Log)
    {

    }
    #endregion

    #region 考虑“领取奖励”按钮
    void OnRewardClick()
    {
        
    }
    #endregion

    void GetRewards(S2CGodmineAward reward)
    {
        
    }

    #region 播放矿区气特效的
    void LocateMineFx(WDBSheetLine line)
    {


    }
    #endregion

    #region 跳转矿区页事件
    void OnOpenPage(int usedata)
    {
        
    }
    #endregion

    #region 地图刷新协议event
    void OnMapRefresh()
    {
        
    }
    #endregion
    #region 倒计时
    /// <summary>
    /// Takes both the time and the label to write to, so one method can serve any countdown label.
    /// </summary>
    public void SetTime(float time,UILabel label)
    {
       
    }
    #endregion

    void DownLoadBgImg()
    {
        
    }
    void ClearBgImg()
    {
        
    }

    void DownLoadMineFx(string path)
    {
        
    }
    void InitCallBack(object user_data)
    {

    }
}
