/*
 * Mine detail panel with labels for title, hourly output, maximum reward, elapsed and total time,
 * current reward and owner, plus occupy and give-up buttons. It keeps whether the mine is
 * occupied, the owner's name and id, and the mine id. It has separate setup for the unoccupied and
 * occupied views, and success handlers that each take a mine id.
 */
using UnityEngine;
using net_protocol;






public class GoldMineInfo : MonoBehaviour
{
    public GoldFightingController m_GFController;

    public UILabel m_lTitle;// 我的矿区
    public UILabel m_lOutputPer;// 每小时可获得+021
    public UILabel m_lMaxRewards;// 可获得的最大奖励+xxx
    public UILabel m_lTime;// 已经过去的时间 00：XX：XX
    public UILabel m_lAllTime;// 共计时间 /24:00:00
    public UILabel m_lCurrReward;// 目前已挖矿总量
    public UILabel m_lOwner;// 战斗力矿主

    public UISlicedSprite m_sImg;// 背景图//circleEllipse
    public GameObject m_tBtnOccupy;//挖矿按钮
    public GameObject m_tBtnGiveUp;

    // 非普通属性
    public bool m_bOccupy;
    public string m_sOwner;
    public int m_iID;
    public long m_iOwnerId;

    #region 初始化无主矿区的控件数据
    void OnEnable() 
    {
        
    }
    void OnDisable()
    {
        
    }
    void Update()
    {
        
    }
    void InitForNoOccupy()
    {
       
    }
    #endregion

    #region 初试化个人金矿控件数据
    void SetDataForOccupy()
    {
       
    }
    #endregion

    void OnClose()
    {
        
    }
    #region 个人金矿初始化
    void ClearData()
    {
        
    }
    #endregion

    #region 无主矿区按钮初始化
    void OnOccupayClick()
    {

    }
    #endregion

    #region 个人金矿界面按钮
    void OnGiveUpClick()
    {
        

    }
    #endregion

    #region 成功挖矿关闭界面
    void OccupaySuc(int mineid)
    {
        

    }
    #endregion

    #region 放弃挖矿关闭界面
    void GiveUpSuc(int mineid)
    {
        

    }
    #endregion
}
