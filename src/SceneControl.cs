/*
 * Runs one battle scene as a MonoBehaviour that registers itself in the static mSelf when it
 * wakes. The pre-battle story path starts in InitBefore. InitBefore loads the BeforeScene config
 * into m_jScenes through LoadSceneConfig, then either opens a dialog or goes straight to the
 * Normal entry. BeforeInitOrder and BeforeInitOrderOne then walk the Before entries by order,
 * calling PlayFight, AddMonster and LoadPlayers for each, and at the end hand over to the Normal
 * entry and InitPVE. InitPVE plays the intro on the child FightUI, whose callback InitPVEOneEnd
 * raises the begin flags. Enemy, friend and trap objects sit in session-keyed dictionaries, are
 * cleared per order from these and from the ModelBattle and ModelScene registries, and the Destory
 * methods tear down UI objects and null their fields.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using net_protocol;

public class SceneControl : MonoBehaviour {

	public delegate void NextScene();
    /// <summary>
    /// This code only tests the delegate for null and never invokes it. When any handler is
    /// attached, running past the last Before entry destroys this game object instead of leaving it
    /// alive.
    /// </summary>
    public NextScene OnNextScene;
	private const string m_FailAudioClipName = "Assets/Resources/Music/background/gameover.mp3";
	private const string m_WinAudioClipName = "Assets/Resources/Music/background/Win1.mp3";
	
	/// <summary>
	/// Set to the newest instance in Awake and cleared by DestroySceneControl, so a second instance
	/// overwrites the reference.
	/// </summary>
	public static SceneControl mSelf;
	private float m_fTotalTime;
	private float m_fUseTime;
	private float m_Scenecount;
	private SafeInteger m_iTotalMonster;//怪物总数
	public SafeInteger m_iDeathMonster;
	/// <summary>
	/// World x that MoveRoleToEnd moves MainObject to.
	/// </summary>
	public float SceneTotalLength;
	public float HeroTowerSceneTotalLength;
    private float m_iSceneLength;
	
	
	public Dictionary<int,List<ModelGameObject>> m_dEnemyAllGamObjs;
	public Dictionary<int,ModelEmitter> m_dMEmitters;
	public Dictionary<int,ModelBullet> m_dMBullets;
    public Dictionary<int, ModelDeath> m_dMDeaths;
    public List<CrossControl> CrosseList;
	public int InitBulletCount;//场景最大子弹数量
	public int m_iPlayerId;//角色ID
	public ArrayList m_lCBullets;
	public ModelGameObject MainObject;
	private List<PBMonsterCount> m_lMonsterDeaths;
	public int m_iInitMonsterCount;
	public float m_fBushMonster;
	
	
	//场景基本信息
	private ModelSceneMonster m_mSceneMonModel;
	/// <summary>
	/// Index into the Before and Normal arrays of the current scene entry when InitBefore or the
	/// Before steps pick m_jCurrSceneObject.
	/// </summary>
	private int m_iSceneId;//场景ID
	private int m_iRowCount;//方格行数
	private int m_iColumnCount;//方格列数
	private JSONArray m_jDialogs;//配置台词
	/// <summary>
	/// Replaced wholesale by LoadSceneConfig. The element at m_iCurrScene is read as an object
	/// holding Before and Normal arrays.
	/// </summary>
	private JSONArray m_jScenes;//配置场景
	private JSONArray m_jMonsters;//配置怪物
	private int m_iDialogType;
	private int m_iJMonstersIndex;
	private SafeInteger m_iMonsterTotalNum;//配置场景怪物总数
	private int m_iDisplayedMonster;//当前已经出现怪物数量
	private int m_iReqAddMonster;//当前请求的怪物数量
	private int m_iMaxDisNum;//最大同屏怪物数量
	private SafeInteger m_iCurrOrder;//当前波次
	private SafeInteger m_iCurrAttackOrder;//当前攻击波次;
	private SafeInteger m_iTotalOrder;
	private float m_lCheckBeginTime;
	private float m_lGoBeginTime;
	private float m_lAddMonsterBeginTime;
	private float m_fAddMonsterTime;
	private float m_fCheckTime;
	private int m_iTaskId;//对应的活动副本id
    private int m_iDialogEndId;//记录剧情所属副本id
    /// <summary>
    /// Overwritten each time a Before step or the Normal entry is chosen, and then passed to
    /// CamCon.Init and LoadPlayers.
    /// </summary>
    private JSONObject m_jCurrSceneObject;//获得的配置中的场景信息
	private Dictionary<int,ModelEffect> m_dEffects;
	private Dictionary<int,ModelPlayer> m_dMonsterModels;
	private Dictionary<int,ModelPlayer> m_dPlayerModels;
	/// <summary>
	/// Created in Awake. ClearOrderCross removes the entries keyed orderId * 100 + 1 and orderId *
	/// 100 + 3, so those keys carry their order in the hundreds.
	/// </summary>
	private Dictionary<int,ModelCross> m_dCrossModels;
	private List<EffectControl> m_lEffects;
	private List<BufferControl> m_lBufferEffects;
	public int InitBufEffCount;
	private string m_sSceneConfigName;//场景配置文件名称
	private string m_sSceneConfigNameOne;//场景配置文件名称
	//移动范围，规定移动边界，左右移动限制
	private MoveRange m_Range;
	private int m_RangeInitLeft;
	private AreaMath m_aAreaMath;//计算移动区域
	
	
	//摄像机朝向
	private int m_iSceneType = 0;//场景移动方向标记 Left Or Right
	private float m_fMoveLineX = 0;
	private float m_fCellWidth = 0;//横向每格宽度
	private float m_fCellHeight = 0;//纵向没格高度
	
	public Camera mUICamera;
	public Camera mCamera2D;
	/// <summary>
	/// Both begin flags are raised together by InitPVEOneEnd and InitPVEMoreEnd.
	/// </summary>
	private bool m_bSceneBegin;
	public bool m_bBegin;
	private PlayerControl m_pPlayControl;
	public SafeInteger m_iCombo;
	private SafeInteger m_iMaxCombo;
    /// <summary>
    /// Set by PvpTimeEnd before the operation button is hidden.
    /// </summary>
    public bool m_bEnd;
    public int Statue;
	
	//UI相关
	public UIPlayerInfo UIRoleInfo;
	public UIPlayerPanel UILPlayerPanel;
	public UIPlayerPanel UIRPlayerPanel;
	
	//场景资源
    public GameObject attackEffectPrefab;
	public GameObject NamePrefab;
	public GameObject MonsterNamePrefab;
	public GameObject uiExitButton;
	public GameObject CenterObj;
	public GameObject LeftBottom;
	
	//场景和特效prefab
	public ScenePlayEffect scenePlayEffect;
	public ComboEffect CombEffect;
	public GoEffect GoEffect;
	public DamageEffect DamageEffect;
	public AddMoneyEffect addMoneyEffect;
	
	//结算界面
	public SummaryUI SummaryResultUI;
	/// <summary>
	/// Found among the children in Awake. InitPVE, EndBefore and the Before steps call it without a
	/// null check.
	/// </summary>
	private FightUI fightUI;
	public PVPSummary PVPSummaryUI;
	//战斗准备动画
	private ReadyEffect ReadyEffectUI;
	
	private SceneMessage UISceneMessage;
	private SceneMessage UIAutoFightMessage;
	
	//攻击特效预制的缓存
	private List<AttackEffect> m_lAttackEffects;
	public int[] CommonEffectIds;
	public int InitEffectCount;
	private int m_iPvpCount;
	//PVP
	public bool IsAttack;
	
	private int m_iBodyId;
	private string m_sBody;
	private int m_iWeaponId;
	private string m_sWeapon;
	private int m_iPvpPlayerCount;
	private int m_iTotalMoney;
	private int m_iDropMoney;
	private int m_iDropTotalMoney;
	private int m_iProbability;
	private long m_lCurrMonsterSession;
    private bool m_bWinEnd;
    private bool m_bBushMonster;
    /// <summary>
    /// The Before entry the story expects next. A matching order advances it by one, and an earlier
    /// order rewinds it.
    /// </summary>
    private int m_iBeforeIndex;
    /// <summary>
    /// Seconds accumulated by BeforeInitOrder while m_bBeforeLoaded is set. It is reset to 0 when
    /// the Before entries run out.
    /// </summary>
    private float m_lBeforeBeginTime;

    /// <summary>
    /// Gates BeforeInitOrder. It is cleared when the Normal entry takes over, so later calls return
    /// at once.
    /// </summary>
    private bool m_bBeforeLoaded;
	//预制件
	private GameObject m_gEffectPrefab;
	private GameObject m_gBulletPrefab;
	private GameObject m_gBufferPrefab;
	private GameObject m_gCrossPrefab;
	private GameObject m_gTrapPrefab;
	
	//死亡操作相关
	private SafeInteger m_iCurrReLiveCount;
	private SafeInteger m_iTotalReLiveCount;
	private UIRelive m_UIRelive;
	private UIRelive.OperateDHandler m_ReliveHandler;
    public float mBeginComboTime;
	private SpeekPanel m_SpeekPanel;
    private bool m_bBeferLoaded;
	private UISmallRelive uiSmallRelive;

    private bool m_bBossDeath;
    /// <summary>
    /// Holder for the story step's players. It is replaced with a fresh GameObject on each matching
    /// step, and EndBefore destroys and nulls it.
    /// </summary>
    private GameObject Players = null;
    public int m_iBossId;
    /// <summary>
    /// Index of the entry in m_jScenes that both the Before and Normal arrays are read from.
    /// </summary>
    public int m_iCurrScene;
    private long m_lShengWang;
    private long m_lRongYu;
    private long m_LJiFen;
    private long m_LXunZhang;
    private long m_king_prestige;
    
    public bool m_bCanBegin;
    public bool m_bCanBegined;

    List<object> m_JsonList;

    private bool m_bSendDeadMsg;

    public string DialogPrefabName;
    public Transform RootTrans;
	
	long MAX_CROSSID = 999999999;
	bool m_bSetMainAi;
	
	/// <summary>
	/// Trap objects grouped by order id. ClearOrderTrap reads one group, and DestoryTrap and
	/// DestoryAllTrap clear the whole map.
	/// </summary>
	public Dictionary<int, List<ModelGameObject>> m_dTrapAllGamObjs;
	long m_lCurrTrapSession;	
	
	/// <summary>
	/// SetBulletSession and SetFriendMonsterSession advance these by one per call.
	/// </summary>
	public long CurBulletSessionID;
	public long CurFriendMonsterSessionID;
	//BaseSessionID
	long BASE_BULLET_SESSIONID = 100000000;
	long BASE_FRIENDMONSTER_SESSIONID = 200000000;
	static private int friendMonsterOffset = 0;
	
	/// <summary>
	/// Initialised with the Normal item once the story hands over, in both InitBefore and the
	/// Before steps.
	/// </summary>
	public CameraControl CamCon;
	bool m_bWorking;

    private PushTowerBattleControl mPushTowerBattleControl;
    private long mPushedTowerSessionId;
    private Dictionary<long, HeroTowerInfo> mHeroTowerInfoDict;
    public TotalDamageControl CTotalDamage;
    private ShowNetState mShowNetState;
    private int m_iType;

    private Dictionary<int, ModelBuffer> m_BackBuffers;
    private Dictionary<BUFFER_ELEMENT_TYPE, ModelElement> m_BufferElements;
    public bool mPVPWin;

    public int TotalMonster
    {
        set
        {


        }
    }

    public int MonsterTotalNum
    {
        set
        {


        }
    }

    public bool IsSendDeadMsg
    {
        set
        {
        }
    }

    /// <summary>
    /// Fills mSelf and creates the cross, friend, enemy and trap dictionaries before other methods
    /// use them; the other dictionary fields are not created here. GetComponentInChildren returns
    /// null when no FightUI child exists, and fightUI then stays null.
    /// </summary>
    void Awake()
    {
        mSelf = this;
        fightUI = GetComponentInChildren<FightUI>();
        m_dCrossModels = new Dictionary<int, ModelCross>();
        mFriendGameObjDict = new Dictionary<long, ModelGameObject>();
        mEnemyGameObjDict = new Dictionary<long, ModelGameObject>();
        m_dTrapAllGamObjs = new Dictionary<int, List<ModelGameObject>>();
        m_TrapGameObjs = new Dictionary<long, ModelGameObject>();
    }

    private void ApkCheck()
    {
    }

    void PreCreateMonster()
    {

    }

    void Start()
    {
    }

	void StartPingServer()
	{
	
	}
    void LoadPVPSumeraUI()
    {
    }

    void LoadSumeraUI()
    {

    }

    void OnDestroy()
    {
    }

	private void SayAlive()
	{
		
	}
    private int SceneGameType
    {
        set
        {

        }
    }

    //场景战斗类型
    private Dictionary<long, ModelGameObject> mFriendGameObjDict;
    /// <summary>
    /// Both maps are keyed by session id and created in Awake. ClearOrderCross removes ids from
    /// each and locks the friend map on itself while doing so.
    /// </summary>
    private Dictionary<long, ModelGameObject> mEnemyGameObjDict;

    public Dictionary<long, ModelGameObject> EnemyGamObjs
    {
        set
        {

        }
    }

    public Dictionary<long, ModelGameObject> EnemyPetGamObjs
    {
        set {  }
    }

    public Dictionary<long, ModelGameObject> TrapGameObjs
    {
        set {  }
    }

    private Dictionary<long, ModelGameObject> m_FriendGamObjs;
    private Dictionary<long, ModelGameObject> m_EnemyGamObjs;
	private Dictionary<long, ModelGameObject> m_FriendPetGamObjs;
    private Dictionary<long, ModelGameObject> m_EnemyPetGamObjs;

    /// <summary>
    /// Created in Awake and keyed by session id; m_dTrapAllGamObjs holds trap objects grouped by
    /// order instead.
    /// </summary>
    private Dictionary<long, ModelGameObject> m_TrapGameObjs;

    public void InitMap(string map)
    {
    }
    
	void Update () {
	}
	
	private void ForceDeadPlayerMove()
	{
	}

	/// <summary>
	/// Puts the role (MainObject) at the end of the scene, SceneTotalLength along x.
	/// </summary>
	public void MoveRoleToEnd()
	{
		// Only x changes; y and z are copied from the current local position. MainObject must be
		// assigned, or the transform access throws.
		Vector3 pos = MainObject.transform.localPosition;
		MainObject.transform.localPosition = new Vector3(SceneTotalLength, pos.y, pos.z);
	}

	public void ClearOrderEnemy()
	{
		
	}
	
	private bool m_bTimeOver;
	
	private void InitIEnumerator()
	{
	}

    public void QuestPassScene()
    {
    }
    public void AddMPlayer(int target, int id, int count, float radius, Vector3 position, Vector3 vdir)
    {
    }
    public void AddPlayerPet(int petTarget, long masterSessionID, ModelBuffer buffer, Vector3 position, Vector3 vdir)
    {
    }
    private void BrushAddPlayer(ModelAddPlayer model)
    {
    }
    public void DisplayTime()
    {
    }
    public void NetWorkState()
    {
    }
    public void AddCombo()
    {
    }
    public void ReduceCombo()
    {
    }
    public void SetRightRange(int order)
    {
    }
    public void SetRangeMsg(long session, int order)
    {
    }
    public void SetLeftRange(int order)
    {
    }

    /// <summary>
    /// 设置怪物船舢
    /// </summary>
    public void SetMonsterSpeek()
    {
    }

	private void InitRole()
	{
	}
	
	public void PlayFight()
	{	
	}

	public void PlayReadEffect()
	{
	}
	
	public void LoadMap(string mapName)
	{
		
	}

    public void SetBulletRange()
    {


    }

	public void NextSceneMsg(long session, int sceneId,Vector3 position)
	{

	}
	
	public void SetAutoFight (bool auto)
	{
	  
	}
	
	public void SwitchPlayerOperator(bool bOp)
	{

	}
	
	public void ChuanSong(string mapName, string sceneName)
	{

	}
    

	void InitSceneConfig()
	{
	}

    /// <summary>
    /// Reloads m_jScenes from Config/BeforeScene, then reads
    /// m_jScenes[m_iCurrScene].Before[m_iSceneId]. For example, m_iCurrScene 0 and m_iSceneId 2
    /// select the third Before item of the first entry. If that item has a DialogId, the dialog
    /// opens and nothing else starts here. Otherwise the story is skipped and the Normal item with
    /// the same m_iSceneId sets up the camera and players.
    /// </summary>
    void InitBefore()
    {

        //播放剧情
        LoadSceneConfig("BeforeScene");
        JSONArray jJsonArray = JSONArray.CreateInstance(m_jScenes[m_iCurrScene]);
        JSONArray scene = JSONArray.CreateInstance(jJsonArray["Before"]);
        m_jCurrSceneObject = JSONObject.CreateInstance(scene[m_iSceneId]);
        if (m_jCurrSceneObject.ContainsKey("DialogId"))
        {
            //剧情
            InitUIDialog(IntParser.Parse(m_jCurrSceneObject["DialogId"]));
        }
        else
        {
            //跳入到正常副本中
            InitPVE();
            // InitPVE has already been called at this point, before the camera and players are
            // configured from the Normal item.
            JSONArray jJsonArray2 = JSONArray.CreateInstance(m_jScenes[m_iCurrScene]);
            JSONArray scene2 = JSONArray.CreateInstance(jJsonArray2["Normal"]);
            m_jCurrSceneObject = JSONObject.CreateInstance(scene2[m_iSceneId]);//获得的配置中的场景信息
            CamCon.Init(m_jCurrSceneObject);
            //遍历配置中的玩家配置文件
            LoadPlayers(m_jCurrSceneObject);
               

        }
    }

	public void PlayPvp(int time)
	{
		
	}


    /// <summary>
    /// 播放爪痕效果 目前检测到服务器的波次减少半秒开始当前的波次
    /// </summary>
    /// <param name="order"></param>
	public void StartOrderMsg(int order)
	{
	}

	public void ClientStopPause()
	{
		
	}
	
	public void StartPveMore()
	{
		
	}
	
    private void BeforeInitOrder(int orderId)
    {
        if (!m_bBeforeLoaded)
            return;
        // The timer grows by the frame time on each call and is compared with the number of scene
        // entries. With three entries, the step logic runs only until three seconds have
        // accumulated, and calls after that do nothing until the timer is reset.
        m_lBeforeBeginTime += Time.deltaTime;
        if (m_lBeforeBeginTime < m_jScenes.Length)
        {
            // The Before array is read again from m_jScenes on every call, so a LoadSceneConfig in
            // between changes which steps are seen.
            JSONArray jJsonArray = JSONArray.CreateInstance(m_jScenes[m_iCurrScene]);
            JSONArray scene = JSONArray.CreateInstance(jJsonArray["Before"]);
            // orderId indexes the Before array directly, so it must also be below scene.Length,
            // not only m_iBeforeIndex.
            if (m_iBeforeIndex < scene.Length)
            {
                // An order below the current index rewinds the index to one less than the
                // order and shows the blood overlay. For example, index 3 and order 2 leave the
                // index at 1. Any other order only hides the overlay.
                if (orderId < m_iBeforeIndex)
                {
                    m_iBeforeIndex = orderId - 1;
                    fightUI.ShowBlood();
                }
                else
                {
                    fightUI.HideBlood();
                }
                m_jCurrSceneObject = JSONObject.CreateInstance(scene[orderId]);//获得的配置中的场景信息
                // A matching order starts this step in a fixed sequence: fight intro, monster, a
                // new players holder, players from this item, then the expected index moves on by
                // one.
                if (orderId == m_iBeforeIndex)
                {


                    PlayFight();
                    AddMonster();
                    Players = new GameObject();
                    LoadPlayers(m_jCurrSceneObject);

                    m_iBeforeIndex++;
                }
                if (orderId < m_iBeforeIndex)
                {
                    LoadPlayers(m_jCurrSceneObject);
                }
                else if (orderId == m_iBeforeIndex)
                {
                    LoadPlayers(m_jCurrSceneObject);
                }
            }
            else
            {
                // Past the last Before entry, the story's players and overlay go first. The Normal
                // item for m_iSceneId then sets up the camera and players, the battle intro
                // starts, and the timer and flag reset so this branch runs once.
                EndBefore();
                JSONArray jJsonArray2 = JSONArray.CreateInstance(m_jScenes[m_iCurrScene]);
                JSONArray scene2 = JSONArray.CreateInstance(jJsonArray2["Normal"]);
                m_jCurrSceneObject = JSONObject.CreateInstance(scene2[m_iSceneId]);//获得的配置中的场景信息
                CamCon.Init(m_jCurrSceneObject);
                LoadPlayers(m_jCurrSceneObject);
                InitPVE();
                m_lBeforeBeginTime = 0;
                m_bBeforeLoaded = false;
                if (OnNextScene != null)
                    UnityEngine.MonoBehaviour.Destroy(this.gameObject);

            }

        }
    }
    /// <summary>
    /// Runs the same step logic as BeforeInitOrder but without the m_bBeforeLoaded gate or the
    /// timer, so it acts on every call. It still clears the flag and timer once the Before entries
    /// are exhausted.
    /// </summary>
    public void BeforeInitOrderOne(int orderId)
    {

        JSONArray jJsonArray = JSONArray.CreateInstance(m_jScenes[m_iCurrScene]);
        JSONArray scene = JSONArray.CreateInstance(jJsonArray["Before"]);

        if (m_iBeforeIndex < scene.Length)
        {
            if (orderId < m_iBeforeIndex)
            {
                m_iBeforeIndex = orderId - 1;
                fightUI.ShowBlood();
            }
            else
            {
                fightUI.HideBlood();
            }

            m_jCurrSceneObject = JSONObject.CreateInstance(scene[orderId]);//获得的配置中的场景信息
            if (orderId == m_iBeforeIndex)
            {

                PlayFight();
                AddMonster();
                Players = new GameObject();
                LoadPlayers(m_jCurrSceneObject);

                m_iBeforeIndex++;
            }
            if (orderId < m_iBeforeIndex)
            {
                LoadPlayers(m_jCurrSceneObject);
            }
            else if (orderId == m_iBeforeIndex)
            {
                LoadPlayers(m_jCurrSceneObject);
            }
        }
        else
        {
            EndBefore();
            JSONArray jJsonArray2 = JSONArray.CreateInstance(m_jScenes[m_iCurrScene]);
            JSONArray scene2 = JSONArray.CreateInstance(jJsonArray2["Normal"]);
            m_jCurrSceneObject = JSONObject.CreateInstance(scene2[m_iSceneId]);//获得的配置中的场景信息
            CamCon.Init(m_jCurrSceneObject);
            LoadPlayers(m_jCurrSceneObject);
            InitPVE();
            m_lBeforeBeginTime = 0;
            m_bBeforeLoaded = false;
            if (OnNextScene != null)
                Destroy(this.gameObject);

        }

    }

    /// <summary>
    /// The pre-battle story ends: its players leave and the blood overlay goes, before the normal
    /// entry is loaded.
    /// </summary>
    private void EndBefore()
    {
        fightUI.HideBlood();
        Destroy(Players);
        Players = null;
    }

	/// <summary>
	/// PVE副本结束
	/// </summary>
	public void PveEnd(int result, int star, int time, int deathMonster)
	{
		ModelFrame.GetInstance().DebugRed("PVE End");
	}

	/// <summary>
	/// PVP副本结束
	/// </summary>
	public void PvpTimeEnd()
	{
		m_bEnd = true;
		DisplayOperateUI();
	}
	
	public void PvpGameEnd(int winType, long prestige, long rongyu, long Jifen, long Xunzhang, long king_prestige)
	{
	}
	
	/// <summary>
	/// 播放波次
	/// </summary>
	public void PlayScene()
	{
	}

    private void InitPVP()
    {
    }

    /// <summary>
    /// A single-player dungeon: the fight intro plays, and the battle begins when it ends (InitPVEOneEnd).
    /// </summary>
    private void InitPVE()
    {
        fightUI.Play(InitPVEOneEnd);
    }

    public void ShowStartFlash()
    {
    }
    public void InitPVPEnd()
    {



    }
    public void InitPVPAsyncEnd()
    {
    }

    /// <summary>
    /// Raises both begin flags. When auto fight is on and fights remain, ClientStopPause runs one
    /// second later. Invoke finds that method by its name string, so renaming it stops this call
    /// without a compile error.
    /// </summary>
    public void InitPVEOneEnd()
	{
		m_bSceneBegin = true;
		m_bBegin = true;
		if(AutoFightTask.Instance.Button.Auto && AutoFightTask.Instance.LeftFightCount > 0)
            Invoke("ClientStopPause", 1);
	}

    /// <summary>
    /// Repeats the InitPVEOneEnd steps, including the by-name Invoke of ClientStopPause.
    /// </summary>
    public void InitPVEMoreEnd()
    {
		m_bSceneBegin = true;
		m_bBegin = true;
		if(AutoFightTask.Instance.Button.Auto && AutoFightTask.Instance.LeftFightCount > 0)
			Invoke("ClientStopPause", 1);
    }

    public void PlayWingOff()
    {
		
    }
    public void WaitingOtherPlayer()
    {


    }

    //初始化玩家数据
    private void InitPlayer(int roleBattleGroup)
    {

    }

    //创建塔模型
    private void CreateTower(int roleBattleGroup)
    {

    }

    private void InitHeroTower()
    {
    }
	
	private void InitPVEMore()
	{
	}

    private void InitPVPAsync()
    {
    }

    private void InitPVSole()
    {
        
    }
	
	public void CreatPlayerList(int beginIndex, int type)
	{
	}

    public int SceneType
    {
        set
        {

        }
    }

    public void LoadEffectConfig()
    {
     
    }
	
	public void InitCommonEffect()
	{

	}

    /// <summary>
    /// 设置玩家信息
    /// </summary>
    /// <param name="uiInfor"></param>
    /// <param name="model"></param>
    /// <param name="session"></param>
    public void InitPlayerInfo(UIPlayerInfo uiInfor, ModelPlayer model, long session)
    {

    }

    private void PlayerName(ModelGameObject target,Color color)
	{

	}

    private void PlayerFriendMonsterName(ModelGameObject monster, Color color, string name)
	{

	}
    
    public void AddWing(ModelGameObject mo ,long  sessionId)
    {

    }

    public void InitFriendGamObj(int totalCount, int dir, long sessionId, ModelPlayer model , int index, string sbody, string swepon, int roleBattleGroup = -1)
    {
    }

    public void InitEnemyGamObj(int totalCount, int dir, long sessionId, ModelPlayer model , int index, string sbody, string swepon, int roleBattleGroup = -1)
    {
    }


    public bool BossDeath
    {
        set
        {

        }
    }

    public void InitOrder(int index)
    {

    }
	
	private void PlayTrapSkill()
	{

	}

    /// <summary>
    /// Forces the PVE control panel's button hidden and does nothing when no panel instance exists.
    /// </summary>
    private void DisplayOperateUI()
    {
		if(UIPVEControlPanel.Instance!=null)
		{
			UIPVEControlPanel.Instance.ShowButton = false;
		}
    }

    /// <summary>
    /// Flips the button's visibility on each call, so two calls in a row restore it.
    /// </summary>
    void OperateUIHandler()
    {
		if(UIPVEControlPanel.Instance!=null)
		{
			UIPVEControlPanel.Instance.ShowButton = !UIPVEControlPanel.Instance.ShowButton;
		}
    }

    public void InitAttackEffect(int count)
    {
    }
	
	private void AddMonsterObj(int id)
	{

	}

    /// <summary>
    /// 如果场景中没有主角AI则，第一个怪物加主角AI
    /// </summary>
    public void HeroTowerMainAi(int mainAi, int currOrder)
    {

    }
    public void PveMoreMainAi(int mainAi, int currOrder)
    {

    }

    public void BushSceneAdd()
    {
    }
	
	public void PlayAttackEffect(int type,float x,float y)
	{
	}

	public void AddCrossMsg(int id, int orderId, long session, Vector3 position, int outType, int dir, float zoom, int nextScene)
	{
		
	}
    
    public void RoleMovePosition(ModelGameObject obj, Vector3 position)
    {
    }
    
    private void RoleMovePositionHandler(ModelGameObject obj)
    {
    }

    public void AddSceneCross()
    {
    }

    public void AddEndSceneCross(ModelSceneMonster sceneModel)
    {
    }
    
	/// <summary>
	/// 随机怪
	/// </summary>
	private void AddMonster()
	{

	}
	 /// <summary>
	 /// 玩家等级大于某一特定值，则执行怪物等级加成
	 /// </summary>
	public void AddMonsterMsg(int addMonstersIndex, long session, int modelId, int order, long targetSession, Vector3 position,int dir)
	{

	}
	
    public void AddFriendMonsterMsg(long session, long masterSession, int modelId, int order, long targetSession, Vector3 position, int dir, ModelBuffer buffer)
	{

	}

    public void RemoveFriendMonsterMsg(long masterSession, int modelId)
    {

    }

    public void RemoveAllFriendMonsterMsg()
    {

    }

    public void BrushScene()
    {
    }

    private void PVPAsyncResultCheck()
    {
    }

    /// <summary>
    /// 检测结束
    /// </summary>
    public void ResultCheckWin()
    {

    }

    private void SendTowerScenePassed()
    {
    }

    /// <summary>
    /// 怪物攻击到主角实施操作
    /// </summary>
    public void ResultCheck()
    {

    }

    public void SendPlayerDead()
    {
    }

    private void WinSendMessage()
    {
    }

    private void WinOperate()
    {
    }
	
	public void AllPlayerAction(string action)
    {
    }
	
	public void DeathAllSceneMonster(int deathId, Vector3 attackPosition, long attackSession)
	{
	}
	
	public void DestoryOpenUIBefore()
	{
	}

    /// <summary>
    /// 角色获胜，爆装备
    /// </summary>
    private void Win()
    {
    }
	
    public void RemoveFriend(long id, bool isClear)
    {
    }

    public void RemoveUIPlayerInfo(long id)
    {
    }
    /// <summary>
    /// 移除朋友摄像机
    /// </summary>
    /// <param name="mr"></param>
    public void RemoveCCamera(ModelGameObject mr)
    {
    }
    /// <summary>
    /// 添加朋友摄像机
    /// </summary>
    /// <param name="mr"></param>
    public void AddReliveCam(ModelGameObject mr)
    {
    }

    /// <summary>
    ///记录比波次已经死亡的怪物
    /// </summary>
    /// <param name="modelId"></param>
    private void AddMonsterDeathList(int modelId)
    {
    }

    /// <summary>
    /// 换波次
    /// </summary>
    /// <param name="sceneOrder"></param>
    public void PlayGoAndSetSceneOrder(int sceneOrder)
    {
    }

    /// <summary>
    ///剧情结束
    /// </summary>
    public void DialogEnd()
    {
    }

    /// <summary>
    /// 设置并初始化剧情对话框
    /// </summary>
    /// <param name="dialogID"></param>
    private void InitUIDialog(int dialogID)
    {
    }

    #region 英雄战操作方法
    /// <summary>
    /// 设置尸体，以及是否自动复活
    /// </summary>
    /// <param name="handler"></param>
    /// <param name="auto"></param>
    public void UIRelive(UIRelive.OperateDHandler handler, bool auto)
    {
    }

    /// <summary>
    /// 显示角色操作
    /// </summary>
    /// <param name="display"></param>
    public void DisplayMainRoleOperate(bool display)
    {

    }
    /// <summary>
    /// 主角等待复活
    /// </summary>
    public void MainRoleWating()
    {
    }

   

    /// <summary>
    /// 设置UI跳入战斗
    /// </summary>
    /// <param name="type"></param>
    public void UIReliveHandler(int type)
    {
    }
    #endregion

    #region pvp操作方法
    /// <summary>
    /// 小尸体，只显示不会出现操作界面
    /// </summary>
    /// <param name="handler"></param>
    /// <param name="auto"></param>
    public void UIReliveSmall(UIRelive.OperateDHandler handler, bool auto)
    {
		// With auto set, type 0 goes straight to UIReliveSmallHandler and the method returns
		// before anything else.
		if(auto)
		{
			UIReliveSmallHandler(0);
			return;
		}
    }

    /// <summary>
    ///为了让战斗事件为一边倒的景象
    /// </summary>
    /// <param name="type"></param>
    public void UIReliveSmallHandler(int type)
    {
    }
    #endregion

    /// <summary>
    /// 复活倒计时为0，设置类型为0
    /// </summary>
    public void ReliveMsg(int reliveCount)
    {
    }
	
	public void ClearOrderCross(int orderId)
	{
	    // Session ids to drop are gathered first and removed in a second pass. Removing from
	    // mEnemyGameObjDict while its Values are enumerated would throw InvalidOperationException.
	    List<long> rm = new List<long>();
		Dictionary<long, ModelGameObject>.ValueCollection valueModelCollection = mEnemyGameObjDict.Values;
		
		foreach (ModelGameObject mgo in valueModelCollection)
		{
		}

        // Each id leaves the enemy map, the friend map (under a lock on that map) and both model
        // registries, so no table keeps it after the order is cleared.
        for (int j = 0; j < rm.Count; j++)
        {
            mEnemyGameObjDict.Remove(rm[j]);
            lock (mFriendGameObjDict)
            {
                mFriendGameObjDict.Remove(rm[j]);
            }
            ModelBattle.GetInstance().RemoveModel(rm[j]);
            ModelScene.GetInstance().RemoveModel(rm[j]);
        }
        
        //删除Cross
		if(m_dCrossModels.ContainsKey(orderId * 100 + 1) || m_dCrossModels.ContainsKey(orderId * 100 + 3))
		{
			// The keys are built as orderId * 100 plus a suffix, so order 2 removes the crosses
			// keyed 201 and 203; the guard checks these same keys.
			m_dCrossModels.Remove(orderId * 100 + 1);
			m_dCrossModels.Remove(orderId * 100 + 3);
		}
	}

    /**
     * 函数功能:清除屏幕上与orderId相关的所有怪物
     */
	public void ClearOrderEnemy(int orderId)
	{
	}

	public void ClearFriendMonster()
	{
		
	}

    public void ClearAllBullet()
    {
    }
	
	public void AddFriendMonster(int petTarget, long masterSessionID, int id, ModelBuffer buffer, Vector3 position, Vector3 vdir, int orderId, bool isSendMsg)
	{
		
	}
	
	public void addPetMonsterToDict(ModelGameObject mgo)
	{
	}
	
	//按比例缩放data属性，计算到newData上
	private void CopyBattleAttrToMonster(ModelPlayer playerData, ModelPlayer monsterData, float percent)
	{
	}
	//我方宠物的属性，不区分白世界和黑世界(因为黑怪物基础属性和白怪物相差很大)
	private void addFriendMonsterAttr(ModelPlayer monsterData, ModelBuffer model)
	{
	}
	
	public void AddMonster(int id, Vector3 position, Vector3 vdir, int orderId, bool isSendMsg)
	{
		
	}
	
	public void DiaoQian(Vector3 position)
	{
	}
    
    public void AddSceneCross(int id, long session, int orderId, Vector3 position, int outType, int dir, float zoom, int count)
    {
    }
	
	public void SceneClearCross(int id, long session, long targetSession)
	{
	}
	
	public void RemoveEnemy(long id)
	{
		
	}
	
	/// <summary>
	/// Loads Config/&lt;name&gt; from a Resources folder as a TextAsset and parses its text as a
	/// JSON array. If the asset is missing or not text, the as cast yields null and reading text
	/// throws NullReferenceException, leaving m_jScenes as it was.
	/// </summary>
	public void LoadSceneConfig(string name)
	{
		m_jScenes = JSONArray.CreateInstance((Resources.Load("Config/" + name) as TextAsset).text);
	}
	
	private void ParseJsonDialogs(JSONArray jsonObject)
	{
	}
	
	private void ParseJsonSegments(JSONArray jsonObject)
	{
	}

    public void Pause()
    {
    }
	public void PauseStart()
	{
	}
	
	public void LoadAsset(JSONArray jScenes)
	{
	}
	
	public void LoadPlayers(JSONObject obj)
	{
	}

    public void LoadMonster(JSONObject jMonster)
	{
	}

    public void LoadCross(JSONObject jMonster)
    {
    }

    #region Destory 方法

    public void DestoryEnemy()
    {
    }
	
	public void DestoryAllEnemy()
	{
	}

    public void DestroyFriendMonsterForPlayerDeath(long masterSession, int modelID)
    {
    }
	
	public void DestroyAllFriendMonsterForPlayerDeath(long masterSession)
	{
	}
	
	private void DestroyAllFriendMonster()
	{
	}
	
	public void DestoryCross()
	{
	}
    public void DestroyAllCross()
    {
    }
	public void DestoryEmitterBullets()
	{
	}
	
	public void DestoryMEmitterBullets()
	{
	}
	
	public void DestoryMonsterDeaths()
	{
	}
    public void DestoryJson()
    {

    }
	
	public void DestoryEffect()
	{
	}
	
	public void DestoryMDeath()
	{
	}
	
	public void DestoryMEffect()
	{
	}
	
	public void DestoryMMonster()
	{
	}

    public void DestoryMPlayer()
    {
    }
	
	public void DestoryBufferEffects()
	{
	}
	
	public void DestoryCombEffect()
	{
	}
	
	public void DestoryUIRoleInfo()
	{
		
	}
	
	public void DestoryUIPlayerPanel()
	{
	}
	
	public void DestoryUIDialogPanel()
	{
	}
	
	public void DestoryScenePlayEffect()
	{
	}
	
	public void DestoryMap()
	{	
	}
	
	public void DestoryMCross()
	{
	}
	
	public void DestoryAttackEffects()
	{		
	}
	
	public void DestoryGoEffect()
	{	
	}
	
	public void DestoryDamageEffect()
	{
			
	}
	
	public void DestoryMoneyEffect()
	{
	}
	
	 
    /// <summary>
    /// Each of these teardown methods destroys its object's game object and nulls the field, so a
    /// second call finds null and does nothing.
    /// </summary>
    public void DestorySummaryResultUI()
    {
        if (SummaryResultUI != null)
        { 
            Destroy(SummaryResultUI.gameObject);
            SummaryResultUI = null;
        }
    }

    /// <summary>
    /// Once this runs, fightUI stays null, and InitPVE, EndBefore or the Before steps would throw
    /// if called again.
    /// </summary>
    public void DestoryFightUI()
    {
        if (fightUI != null)
        { 
            Destroy(fightUI.gameObject);
            fightUI = null;
        }
    }

    public void DestoryPVPSummaryUI()
    {
		if(PVPSummaryUI!=null){
			MonoBehaviour.Destroy(PVPSummaryUI.gameObject);
           PVPSummaryUI = null;
		}        
    }
	
	public void DestoryReadyEffectUI()
    {
		if(ReadyEffectUI!=null){
       MonoBehaviour.Destroy(ReadyEffectUI.gameObject);
			ReadyEffectUI = null;
		}
    }

    public void DestoryUIRelive()
    {
        if (m_UIRelive != null)
        {
            Destroy(m_UIRelive.gameObject);
            m_UIRelive = null;
        }
    }

    public void DestorySpeekPanel()
    {
        if (m_SpeekPanel != null)
        {
            Destroy(m_SpeekPanel.gameObject);
            m_SpeekPanel = null;
        }
    }

    public void DestoryFriendGamObjs()
    {
    }

    /// <summary>
    /// Clears the static instance. SceneControl.mSelf reads null until another instance runs Awake.
    /// </summary>
    protected void DestroySceneControl()
    {
        mSelf = null;

    }
	
	public void SceneDestroy()
	{	
	}
	
	public void OnExitScene()
	{
	}
    #endregion

    public delegate void EnableCallback(GameObject gobj);

    public void ShowDialog(string prefab, EnableCallback enableCallback)
    {

    }

    /// <summary>
    /// The subscription lasts only while the component is enabled; OnDisable removes the same
    /// handler, so a disabled or destroyed controller receives no disconnect events.
    /// </summary>
    void OnEnable()
    {
        CEventSystem.Instance.AddEventListener(EGameEvent.eGameEvent_CloseOnDisconnect, CloseOnDisconnect);
    }

    void OnDisable()
    {
        CEventSystem.Instance.RemoveEventListener(EGameEvent.eGameEvent_CloseOnDisconnect, CloseOnDisconnect);
    }

    /// <summary>
    /// On the disconnect event, the scene exit runs first and the event is logged after it.
    /// </summary>
    void CloseOnDisconnect()
    {
        //检测强退时异常
        OnExitScene();
        ModelFrame.GetInstance().DebugRed("CloseOnDisconnect");
    }


    public void DisplayAutoFightMessage(string message)
    {
    }
	
    public void ShowAutoFightMessage(bool show)
    {
        // UIAutoFightMessage must be assigned before this call; Awake does not set it.
        UIAutoFightMessage.Show = show;
    }

	private void AddTrapObj(int id)
	{
	}
	
	public void LoadTrap(JSONObject jMonster)
	{
	}
	
	/// <summary>
	/// Each trap in the order leaves both model registries and the session map. The order's list
	/// stays in m_dTrapAllGamObjs, and the game objects are not destroyed here. An order with no
	/// entry does nothing.
	/// </summary>
	public void ClearOrderTrap(int orderId)
	{
		if(m_dTrapAllGamObjs.ContainsKey(orderId))
		{
			List<ModelGameObject> orderList = m_dTrapAllGamObjs[orderId];
			for(int j=0;j<orderList.Count;++j)
			{
				long sessionId = orderList[j].SessionID;
				ModelBattle.GetInstance().RemoveModel(sessionId);
                ModelScene.GetInstance().RemoveModel(sessionId);
				m_TrapGameObjs.Remove(sessionId);
			}
		}
	}
	
	
	public void DestoryTrap()
	{
		// Clears only the per-order grouping; m_TrapGameObjs and both registries keep their
		// entries.
		m_dTrapAllGamObjs.Clear();
	}
	
	public void DestoryAllTrap()
	{
		// Each trap is unregistered, flagged with m_bDestroy and destroyed. Both maps are cleared
		// only after the loop, because changing m_TrapGameObjs inside the foreach would throw.
		foreach(ModelGameObject mg in m_TrapGameObjs.Values)
		{
			ModelBattle.GetInstance().RemoveModel(mg.SessionID);
			ModelScene.GetInstance().RemoveModel(mg.SessionID);
			mg.m_bDestroy = true;
			Destroy(mg.gameObject);
		}
		m_dTrapAllGamObjs.Clear();
		m_TrapGameObjs.Clear();
	}
	
	public void SetBulletSession()
	{
		CurBulletSessionID ++;
	}
	
	public void SetFriendMonsterSession()
	{
		CurFriendMonsterSessionID ++;
	}

    public void QuitPushTower()
    {
    }

    public void OnPushTowerEndBattle(S2CHeroTowerBattleEnd req)
    {

    }
}
