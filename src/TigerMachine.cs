/*
 * Runs the slot machine screen. StartArc marks the machine busy and starts the reels through
 * RollGroup. OnStopGroupMove clears that flag once all three groups stop, so IsRouting reports
 * whether a spin is in progress. StartCo calls a callback with 0 after a delay, and Go plays the
 * lever button animation. When AccountManager.ZhanbuTigerCountMax equals 30, UpdateTimes shows the
 * blue diamond cost object and the VIP button. C2S_PCode numbers the operations sent to the
 * server.
 */
using UnityEngine;
using net_protocol;

//新转虎，老虎机
public class TigerMachine : MonoBehaviour
{
    public GroupMoving[] Groups;
    public TigerMachineButtonClick[] Check;
    public GameObject Times; //选择次数
    public UILabel Award;
    public BoxCollider Trigger;

    //老虎机参数功能拓展 ，抽完30次后，恢复初状态
    public GameObject CossBlueDiamondy;
    /// <summary>
    /// 老虎机动画状态
    /// </summary>
    private bool mWorking = false;

    /// <summary>
    /// 老虎机上的三角拉杆
    /// </summary>
    public SpeedTriangle mTriangle;

    /// <summary>
    /// 蓝钻增加投入次数的提示
    /// </summary>
    public UIPanel TigerTips; //老虎机上的投入次数提示的内容

    /// <summary>
    /// 增加投入次数
    /// </summary>
    public int mAddInputTimes = 0;

    /// <summary>
    /// 闪电3连击 次数=imes+点击蓝色按钮的显示次数（mAddInputTimes）
    /// </summary>
    bool b_showTimes = false;

    /// <summary>
    /// 记录上次点击蓝色按钮的位置
    /// </summary>
    int mAddInputBtnIdx = 0;

    public TigerStartBtnController StartBtnController;

    private EGroupPos mCurGroupPos;

    /// <summary>
    /// 老虎机三个gruop预估消耗预算
    /// </summary>
    private S2CSlotMachinePrice mPriceData;

    public UILabel Lbl_Input_1;
    public UILabel Lbl_Input_2;
    public UILabel Lbl_Input_3;

    public UISprite CostSprite_1;
    public UISprite CostSprite_2;
    public UISprite CostSprite_3;

    /// <summary>
    /// Spinning: until all three groups have stopped (OnStopGroupMove).
    /// </summary>
    public bool IsRouting()
    {
        return mWorking;
    }

    /// <summary>
    /// Calls back after delay seconds.
    /// </summary>
    public void StartCo(float delay, TigerVipStart.callback back)
    {
        // The coroutine runs on this component, so it stops if the object is deactivated or
        // destroyed before the delay ends.
        StartCoroutine(WaitCallback(delay, back));
    }

    System.Collections.IEnumerator WaitCallback(float delay, TigerVipStart.callback back)
    {
        yield return new WaitForSeconds(delay);
        // back is called directly, so a callback must be given; it is always passed 0.
        back(0);
    }

    /// <summary>
    /// Starts spinning to the server's result.
    /// </summary>
    public void StartArc(int status)
    {
        // The busy flag is set before the reels start, so IsRouting is already true while
        // RollGroup runs.
        mWorking = true;
        RollGroup();
    }

    /// <summary>
    /// Pulls the lever: plays the button's animation.
    /// </summary>
    public void Go(bool state)
    {
        PlayBuyBtnAnimation(state);
    }

    void Awake()
    {

   
    }

    void OnDestroy()
    {
       
    }

    void InitUI()
    {

    }

    private void OnGetSlotMachinePrice(S2CSlotMachinePrice data)
    {
       
    }

    private void OnGetSlotMachineState(S2CSlotMachineStatus data)
    {

    }

    //选完后，才能滚动
    private void RollGroup()
    {
       
    }

    /// <summary>
    /// 初始化动画
    /// </summary>
    /// <param name="ani"></param>
    /// <param name="spriteName"></param>
    void InitSpriteAnimation(BoultAnimation ani, string[] spriteName)
    {
       
    }

    void PlaySpriteAnimation(BoultAnimation ani, bool state)
    {

    }

    public void PlayBuyBtnAnimation(bool state)
    {

    }

    //抽完30后，进行
    private void UpdateTimes()
    {
        // Only an exact maximum of 30 triggers this; both CossBlueDiamondy and
        // StartBtnController.VipBtn must be assigned.
        if (AccountManager.ZhanbuTigerCountMax == 30)//本来直接显示蓝钻的
        {
            CossBlueDiamondy.gameObject.SetActive(true);
            StartBtnController.VipBtn.gameObject.SetActive(true);
        }
    }

    public void UpdateAwardNew(int awTyp, long awVau, int addCount)
    {

    }

    public void UpdateAddInput(int mNum)
    {
    }

    private void UpdateTimesLable()
    {
    }

    private void OnUpdateTimes(DayCountEnum daycount)
    {
        // Every day-count type triggers the same refresh.
        UpdateTimes();
    }

    void TriangleStopPsiotion(int pos)
    {
        // StopTriangle is reached by name with pos as its argument, so
        // SpeedTriangle.StopTriangle(int) must keep that name. Nothing is sent when mTriangle is
        // null.
        if (mTriangle != null)
            mTriangle.SendMessage("StopTriangle", pos);
    }

    /// <summary>
    /// 老虎机三个gruop停止滚动
    /// </summary>
    void OnStopGroupMove() //老虎机里面三个面板都停止了
    {
        // Clears the busy flag read by IsRouting.
        mWorking = false; //有串模态
    }

    void OnClickTips()
    {
      
    }

    private void OnSlotMachineNewOper(int slot, int op)
    {

    }

    private void OnSlotMachineNewAward(int awardType, long awardValue, int addCount)
    {
     
    }

    //第一张 大转虎按钮
    void OnBeginAndBuyTimes()
    {

    }

    void SendMsgToServer(int m_Msg)
    {

    }

    void OnMachineButton(float t)
    {

    }

    //结束！
    void RollStop()
    {

    }

    private void ChangeCheckBoxState(int idx, bool boxState)
    {
      
    }

    //按钮打钩
    private void ChangeCheckBoxOKState(int _idx, bool bOK)
    {
    }

    private void ChangeHandleState(bool m_state)
    {
    }

    /// <summary>
    /// Values count up by one from 10024, so OP_SLOT_GET_FIRST is 10025 and OP_SLOT_GET_AWARD is
    /// 10030.
    /// </summary>
    private enum C2S_PCode
    {
        OP_SLOT_BEGIN = 10024,
        OP_SLOT_GET_FIRST,
        OP_SLOT_GET_SECOND,
        OP_SLOT_GET_THIRD,
        OP_SLOT_GET_FOURTH,
        OP_SLOT_ADD_INPUT,
        OP_SLOT_GET_AWARD
    }
}
