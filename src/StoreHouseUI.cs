/*
 * Drives the store house boat screen. It holds the boat objects, room number sprites, HP buttons,
 * a flag animation with its glow, the buff icon, a switch button and the background. Its private
 * state covers HP, the current, target and reversed positions, award and HP tip text, buff status,
 * speed, and the auto-ride and auto-buy options with their ride counts. BuildSpriteList
 * regenerates the flag's frames through BoultAnimation.RebuildSpriteList, which fills them from
 * the flag's own prefix.
 */
using net_protocol;
using UnityEngine;
using System.Collections.Generic;

public class StoreHouseUI : MonoBehaviour
{
    public GameObject m_boat; //船体样式
    public GameObject m_littleBoat; //小船
    public GameObject m_bigBoat; //大船
    public GameObject m_RuleTips; //仓库房间下标说明
    public GameObject m_LogUI; //显示右下获奖日志

    public GameObject[] m_HpSprite; //船体上的加血减血按钮

    public UISprite[] m_RoomSprite; //数字（船体上 1 2 3 4 5 6 7 8）

    /// <summary>
    /// Flag animation; when rebuilt, its frames are its m_Prefix plus 0 to 49.
    /// </summary>
    public BoultAnimation m_boult; //旗帜动画

    public GameObject m_circle; //旗帜后面蓝光效果

    public GameObject m_Buff; //船的buff图标

    public UIImageButton m_ChangeBtn; //闪电连击按钮

    public UITexture m_background;

    private int hp;
    private int boatPos;
    private int destPos;
    private int[] reversPos;
    private string giftContent;
    private string hpContent;
    private bool isGreenColor;
    private bool isBuffStatus;
    private float speed;
    private bool isAutoRide;
    private bool isAutoBuyHp;
    private int rideCount;
    private bool isAutoEnd;
    private int maxRideCount;

    /// <summary>
    /// Stop flag kept alongside the auto-ride state.
    /// </summary>
    private bool isStop;

    private static MessageBox.OnOK MsgCallback1;
    private static MessageBox.OnOK MsgCallback2;

    void Awake()
    {
     
    }

    void OnDestroy()
    {
       
    }

    /// <summary>
    /// 异步加载修改背景图片
    /// </summary>
    void DownloadBgTexture()
    {
      
    }

    /// <summary>
    /// 清楚背景画布数据
    /// </summary>
    void ClearBgTextrue()
    {
         
    }

    // Use this for initialization
    void Start()
    {
    }

    void InitData()
    {
       
    }

    /*
     * hp:船当前生命值 
     * buff:船是否是舢板（是与否）
     * room:船所在的房间名字 
     */

    void RefreshUI(bool buff, int life, int room)
    {
       
    }

    void RefreshUI(bool buff, int life, int room, int recovery)
    {
        
    }

    void InitBoat(int room)
    {
        Debug.Log("InitBoat[1.5]");        
    }

    void InitRoom(bool boatVisiable)
    {
        Debug.Log("InitRoom[1.5]");
    }
     
    private void BuildSpriteList_jump()
    {

    }

    /// <summary>
    /// Whenever m_boult is set, exactly one of the two checks passes, and either way the flag's 50
    /// frames are rebuilt from its prefix.
    /// </summary>
    private void BuildSpriteList()
    {
        if (m_boult != null && !isBuffStatus)
        {
            m_boult.RebuildSpriteList();
        }

        if (m_boult != null && isBuffStatus)
        {
            m_boult.RebuildSpriteList();
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnViewRules()
    {
   
    }

    void OnPlayBoult()
    {
  
    }

    /// <summary>
    /// 进入自动登船状态
    /// </summary>
    void AutoRide()
    {
       
    }

    void OnBuyHp()
    {
   
    }

    void AutoBuyHp()
    {
   

    }

    void ResetHp(int count)
    {
    }

    void MoveBoat(int roomPos, int boultNum, int awardValue, int hpCount, int buff, int buffAward, int endBatch)
    {
 
    }

    /// 船移动逻辑控制 
    void MoveBoatStep()
    {

    }

    /// <summary>
    /// 标准版 房间获奖提示 
    /// </summary>
    /// <param name="awardValue">那个房间获奖</param>
    /// <param name="hpCount"></param>
    /// <param name="buffAward"></param>
    void buildAwardText(int awardValue, int hpCount, int buffAward)
    {
       
    }

    void buildAwardTips(int awardValue, int buffAward)
    {
        
    }

    void BoatWaveEffect(GameObject sp)
    {
    }

    // 船转向
    void ReverseBoat()
    {
      
    }

    void SetVisiableBoat(bool visiable)
    {
        Debug.Log("SetVisiableBoat[1.5]");
    }

    //飘到体力值时，如果失败了就把下一个隐藏
    void ObtainAward()
    {
        
    }

    void GreenTipsAward()
    {
        //通过list来获得船要靠哪
        Debug.Log("GreenTipsAward[1.5]");
    }

    void OnViewLog()
    {
    }

    void OnViewSumLog()
    {
    }

    void OnAutoBuyHp()
    {
       
    }

    void OnStartAutoRide()
    {
      
    }

    void OnEndAutoRide()
    {
       
    }

    void OnAutoRideTen()
    {
        
    }

    void ShowAutoRideAward(List<S2CAuthurMapAward> awards)
    {
     
    }

    void OnChangeStatusClick()
    {
   
    }

    void ChangeSpriteName(UISprite sprite, string name, float x, float y)
    {
       
    }

    static void OnMessageOK1()
    {
    }

    static void OnMessageOK2()
    {
    }

    void OnMoveFinished()
    {
    }
}
