/*
 * Runs the king fight screen: union names, support buttons and counts, logos and a countdown.
 * Enabling shows both support buttons, sets the default state, registers a handler for the power
 * material detail reply, refreshes the support counts and subscribes to king power time updates.
 * Times arrive through UpdateKingPowerTimes, which starts a per-second countdown that Update ticks
 * until the value drops below zero. The join fighter order panel is found once by name and cached
 * so it can be shown and hidden.
 */
using UnityEngine;
using net_protocol;

public partial class GvGKingFightController : MonoBehaviour
{
    public UILabel m_FightNameLabel;
    public UILabel m_FightStepLabel;
    public UILabel m_FightTypeLabel;

    public GameObject m_FightBtn;
    public GameObject m_BidBtn;
    public GameObject m_JoinListBtn;
    public GameObject m_FightMenuBtn;
    public GameObject m_ChooseBtn;

    public GameObject m_leftSupportBtn;
    public GameObject m_rightSupportBtn;

    public UILabel m_leftUnionName;
    public UILabel m_rightUnionName;

    public UILabel m_leftSupportNumber;
    public UILabel m_rightSupportNumber;

	public UILabel m_leftSupportDone;
	public UILabel m_rightSupportDone;

	public UISprite m_leftUnionLogo;
	public UISprite m_rightUnionLogo;
	static readonly string m_somebody = null; // 有人
	static readonly string m_nobody = null;
	
	// 弹出窗口的参数

	public GameObject			m_leftParent;
	public GameObject			m_rightParent;
    public string m_DignitaryPrefab;
    public string m_FightMenuPrefab;
    public string m_ChooseFighterPrefab;
    public string m_BidKingPrefab;
    public string m_JoinFighterPrefab;
    public string m_HelpRulePrefab;
    public string m_JoinFighterOrderPrefab;
    private CoexistJoinFighter m_coexist;
    private GameObject m_joinFighterOrderGo;

	// 下注时间
	public UILabel				m_timeTipsLabel;
	public UILabel 				m_TimeLabel; // 双方选手赛前展示时间
    private bool m_updateTimeFlag;
    private int seconds;
    private float mDelta;
	
    // 用于控制此界面显示内容，目前其余界面可以取得此时的Union以及KingInfo
    private net_protocol.PBUnion m_curUnion;
    /// <summary>
    /// The material detail handler passes this field back into GvGKR_POWER_MATERIAL_DETAIL, so
    /// while it is null the manager's kingPowerInfo is used.
    /// </summary>
    private net_protocol.S2CKingPowerInfo m_curKingInfo;

    void Awake()
    {
    }
    void OnEnable()
    { 
		// 第一步，设置默认状态

		m_leftSupportBtn.SetActive(true);
		m_rightSupportBtn.SetActive(true);

		DefaultState();

		// Replaces the handler of this id, so any earlier one is dropped; it runs when the reply arrives.
		Client.Instance.GetClientHandle().Register((int)CMD.S2C_KING_POWER_MATERIAL_DETAIL, msg => {
						Debug.Log("------加载完成GvGKR_POWER_MATERIAL_DETAIL----");
	                            GvGKR_POWER_MATERIAL_DETAIL(m_curKingInfo);
		});

		// 刷新支持流程统计信息	
		RefreshSupportUI();

		Client.Instance.UpdateKingPowerTime += UpdateKingPowerTimes;
	}

	// 材料详情到达：显示当前的王权信息（未给出时用管理器里的），并开始倒计时
	void GvGKR_POWER_MATERIAL_DETAIL(S2CKingPowerInfo info)
	{
		// If both are null, the countdown is left as it was.
		m_curKingInfo = (info != null) ? info : Client.Instance.GetGVGMgr().kingPowerInfo;
		if (m_curKingInfo != null)
			UpdateKingPowerTimes(m_curKingInfo.timecount);
	}


    void DefaultState()
    {
    }
    void ChooseKnightState()
    {
       
    }
	
	void BidKingState()
	{ 

	}

    void SetFightMenuState()
    {
    }

    void EnterFightState()
    {
    }
	
    void EndFightState()
    {
    }
	
	void closeTimes()
	{
	}
	
	void closeSupport()
	{

    }
	void openSupport()
	{

	}
	// 设置双方的Logo
	void SetFightLogo()
	{
	}
	
	void ClearNode()
	{
	}
	
    void OnDisable()
    {
        Client.Instance.UpdateKingPowerTime -= UpdateKingPowerTimes;
    }
    void RefreshSupportUI()
	{
	}
	
	void OnEnterFight()
	{
	}
	void OnViewBidKing()
	{

	}
	void OnViewJoinFightList()
	{

	}
    void OnViewFightMenu()
    {

    }

    void OnChooseFighter()
    {

    }
    void OnViewHelpRule()
    {

    }
	
	void OnViewDignitary()
	{

	}

	void LoadPrefab( string prefabName )
	{
	}

	/*
	 * 设置元老院显示情况
	 */
    void ViewJoinFighterSetUI(bool flag)
    {
        m_leftSupportBtn.SetActive(flag);
        m_rightSupportBtn.SetActive(flag);
		    
        // The objects and their BoxColliders take the same flag, so each support button must carry
        // a BoxCollider.
        m_leftSupportBtn.GetComponent<BoxCollider>().enabled = flag;

        m_rightSupportBtn.GetComponent<BoxCollider>().enabled = flag;
    }

    /// <summary>
    /// The join fighter order panel. Find sees only active objects, so the panel found once is kept
    /// for when it is hidden.
    /// </summary>
    GameObject JoinFighterOrderUI()
    {
        if (m_joinFighterOrderGo == null)
        {
            // A failed search leaves the field null, so the next call searches again.
            m_joinFighterOrderGo = GameObject.Find("JoinFighterOrder_UI");
        }
        return m_joinFighterOrderGo;
    }

    void OpenJoinFighterOrderUI()
    {
        GameObject go = JoinFighterOrderUI();
        // Opening needs the panel to be cached already or active now, because Find cannot see it
        // otherwise.
        go.SetActive(true);
    }

    void CloseJoinFighterOrderUI()
    {
        GameObject go = JoinFighterOrderUI();
        UIDragable dragUI = go.GetComponent<UIDragable>();
        // RestPanel is called on the panel's UIDragable before hiding; HideJoinFighterOrderUI
        // hides the panel without calling it.
        dragUI.RestPanel();
        go.SetActive(false);
    }

    void HideJoinFighterOrderUI()
    {
        GameObject go = JoinFighterOrderUI();
        go.SetActive(false);
    }
    void Update()
    {
        updateTimes();
    }

    void updateTimes()
    {
        if (m_updateTimeFlag)
        {
            mDelta += Time.deltaTime;
            if (mDelta > 1f)
            {
                mDelta = 0;
                m_TimeLabel.text = TimeManager.GetTimeSpan(seconds);
                seconds -= 1;
                // With 2 seconds left the ticks show 2, 1 and 0, then the countdown stops. Unlike
                // the bid window, the screen stays open.
                if (seconds < 0)
                {
                    m_updateTimeFlag = false;

                }
            }
        }
    }

    void UpdateKingPowerTimes(int remainTimes)
    {
        // A new time replaces the running countdown. The frame accumulator is kept, so the first
        // tick can come in under a second.
        m_updateTimeFlag = true;

        seconds = remainTimes;
        m_TimeLabel.text = TimeManager.GetTimeSpan(seconds);
    }

    void OnSupportLeftUnion()
    {

    }
    void OnSupportRightUnion()
    {

    }

	void OnKingBattleEnter()
	{
  
	}
}
