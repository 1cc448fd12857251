/*
 * Holds the game client's state in one singleton: the message handler and network object, the item
 * and inventory stores, dozens of feature managers, per-role lists, and a large set of event
 * delegate fields. Init builds the network pair first and registers the handler with the network
 * object, then creates the bundle manager, client info, items, inventory and quests, and ends in
 * InitList, which starts the remaining managers and static tables. Update reads Time.deltaTime, so
 * it expects one call per frame; it ticks timers, the event queue, queued network messages, the
 * server-time estimate and the ping stopwatch. UninitList and UninitDayCountList take the same
 * state back down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using net_protocol;

/////////////////////////////////////////////////////////////////////////////
public enum ClientCheatType
{
    /// <summary>
    /// The only cheat kind defined; the cheatType field starts at this value, which is also the
    /// enum's default because its numeric value is 0.
    /// </summary>
    CLIENT_CHEAT_SPEED = 0,
}

public partial class Client : Singleton<Client>
{
    private bool m_nInited = false;

    public static int HideNetPlayer = 0;

    //四联战免费元宝数
    public static int RedDiamond = 0;
    public static int BlueDiamond = 0;
    public static int awardNumber = 2;//默认显示两个奖励

    public static  bool isOpenAttackAreaView = false;
    /// <summary>
    /// Public event over the private m_OnMusicBack delegate field. MethodImplOptions.Synchronized
    /// on an instance accessor locks on the Client instance, so two threads adding or removing
    /// handlers at once cannot lose one another's change. Raising the event is not done in these
    /// accessors.
    /// </summary>
    public    event OnMusicBack MusicBack
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            m_OnMusicBack += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            m_OnMusicBack -= value;
        }
    }

	/// <summary>
	/// Same pattern as MusicBack, guarding m_OnMusicEffect; add and remove take the instance lock,
	/// while reading and invoking the field is not locked here.
	/// </summary>
	public event OnMusicEffect MusicEffect
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			m_OnMusicEffect += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			m_OnMusicEffect -= value;
		}
	}

    /// <summary>
    /// Instance field, unlike the static flags around it; it is public and writable, and
    /// ClientCheatType has a single member, so it holds CLIENT_CHEAT_SPEED unless a caller casts
    /// another number into it.
    /// </summary>
    public ClientCheatType                  cheatType = ClientCheatType.CLIENT_CHEAT_SPEED;
    /// <summary>
    /// Static fields like this belong to the type, not to the singleton instance, so every caller
    /// reads and writes one shared value.
    /// </summary>
    public static bool PveAutoFight = false;
    /// <summary>
    /// Starts at CANNOT_SWEEP; being static and public, any code can change it and no code in this
    /// file resets it.
    /// </summary>
    public static E_PVE_STATE PveState = E_PVE_STATE.CANNOT_SWEEP;		//副本扫荡状态
    public static bool IsGangWinReward = false;
    //-------------------------------------------------
    public long                             use_id = 0;//使用物品时，传给服务器列表数据中的物品对象ID,进行相关操作
    public long m_renameItemID = 0; //重命名时的物品ID

    /// <summary>
    /// States that CurrentState moves through. ClientState_Invalid is first, so its value is 0 and
    /// it is what m_CurrentState and m_LastState hold before anything is assigned, since a C# enum
    /// field defaults to 0.
    /// </summary>
    public enum EClientState
    {
        ClientState_Invalid,
        ClientState_None,
        ClientState_BeginLogin,
        ClientState_Login,
        ClientState_Creating,
        ClientState_PreEnter,
        ClientState_Enter,
        ClientState_NotifyHall,
        ClientState_NotifyCity,
        ClientState_NotifyBattle,
        ClientState_NotifyPVP,
        ClientState_NotifyConstellation,
        ClientState_NotifyAlchemy,
        ClientState_NotifyDisconnect,
        ClientState_NotifyPVECity,
        ClientState_NotifySlotMachine,
        ClientState_ReConnectAction,
        ClientState_NotifyPVPReady,
        ClientState_NotifyOrientation,
        ClientState_NotifyOrientationReady,
        ClientState_NotifyGang,
        ClientState_NotifyPvStrideNoBattle,
        ClientState_NotifyPvStrideInterage,
        ClientState_NotifyPvStrideRankBattle,
        ClientState_NotifyPvStrideReady,
        ClientState_NotifyPvsRankBattle,
        ClientState_NotifyPvsIntergralBattle,
        ClientState_NotifyPvsReady,
        ClientState_NotifyGangConvoyShip,
        ClientState_NotifyGVEPlayerCity,
        ClientState_NotifyGVE,
        ClientState_NotifyGhostCity,
        ClientState_NotifyGWPlayerCity,
        ClientState_NotifyGodWeaponActivity,
        ClientState_NotifyGodWeaponPlayerCity,
        ClientState_NotifyGangVsGangBattle,
        ClientState_NotifyGvgPlayerCity,
        ClientState_NotifyGangBattle,
        ClientState_NotifyGoldFightingReady,
        ClientState_NotifyGoldFighting,
        ClientState_NotifyNewBattleScene,
        ClientState_NotifyHeroTowerCity,
        ClientState_NotifyHeroTowerFight,
        ClientState_NotifyGoldMineWar,
        ClientState_POKER,
        ClientState_NotifyKingBattle
    }

	/// <summary>
	/// Built at field initialization so GameVersion never returns null unless SetGameVersion is
	/// passed null.
	/// </summary>
	private GameVersion                     m_GameVersion = new GameVersion();
    /// <summary>
    /// Created in Init; stays null until Init runs, so GetClientHandle returns null before then.
    /// </summary>
    private CClientHandleMessage            m_ClientHandle = null;
    /// <summary>
    /// Created in Init right after the handler and given it through RegisterMsgHandle;
    /// NetLinkTickHandler skips message processing while this is null.
    /// </summary>
    private CNetWorkGlobal                  m_NetWorkGlobal = null;
    /// <summary>
    /// Created in Init; TimeHandle and CurrentTime read it, and CurrentTime dereferences it with no
    /// null check.
    /// </summary>
    private CClientInfo                     m_ClientInfoData = null;
    /// <summary>
    /// Constructed here and emptied again in Init through ClearItems.
    /// </summary>
    private CItemCollector                  m_Items = new CItemCollector();
    private CInventory                      m_Inventory = new CInventory();
    /// <summary>
    /// Starts as an empty list, but the RoleList setter can replace it with any list, null
    /// included.
    /// </summary>
    private List<net_protocol.PBRoleSummary>m_RoleList = new List<net_protocol.PBRoleSummary>();
    /// <summary>
    /// Null until the CurrentRoleInfo setter assigns it.
    /// </summary>
    private net_protocol.RoleAttr           m_CurrentRoleInfo = null;
    /// <summary>
    /// No initializer, so this list, m_CityStatus and mEquipView are null until assigned.
    /// </summary>
    private List<net_protocol.PBRank>       m_CurrentRanks;
    private List<net_protocol.PBStatue>     m_CityStatus;
    private net_protocol.PBEquipView        mEquipView;
    private long                            m_playerTitle = 0;
    private BattleAttibute                  m_CurrentBattle;
    /// <summary>
    /// Constructed with the Client; nothing in this file starts, reads or clears it.
    /// </summary>
    private SystemCD2                       m_cdGroup = new SystemCD2();
    // [ for treasuremarket ]
    private TreasureMarketManager           treasure = new TreasureMarketManager();
    /// <summary>
    /// Exposed through the Trade20Mgr property; unlike treasure it gets no init call in InitList.
    /// </summary>
    private Trade20Manager                  trade20 = new Trade20Manager();
    /// <summary>
    /// Exposed by GetBattleMgr; InitList does not call an init method on it.
    /// </summary>
    private BattleManager                   m_BattleMgr = new BattleManager();
    private SceneAttibute                   m_CurrentScene = new SceneAttibute();
    private QuestManager                    m_QuestMgr = new QuestManager();
    private ShopManager                     m_ShopMgr = new ShopManager();
    private ChallengeManager                m_ChallengMgr = new ChallengeManager();
    private VipManager                      m_VipMgr = new VipManager();
    private CryStalManager m_CryStalMgr = new CryStalManager();
    /// <summary>
    /// This and the following fields are built with the Client; InitList does not call Init on the
    /// skill list, PVP object, multi-PvE control or room scene controller.
    /// </summary>
    private SkillList                       m_SkillList = new SkillList();
    private PVP                             m_PVP = new PVP();
    private PVEMoreControl                  m_CPveMore = new PVEMoreControl();
    private RoomSceneController m_RoomSceneControl = new RoomSceneController();
    /// <summary>
    /// Two separate lists of the same element type, both empty at start; nothing in this file fills
    /// them.
    /// </summary>
    private List<net_protocol.PlayerAttr>   m_PlayerList = new List<PlayerAttr>();
    private List<net_protocol.PlayerAttr>   m_NetCityPlayerList = new List<PlayerAttr>();

    

    //好友
    private CFriendManager FriendManager = new CFriendManager();
    //公会
    private GangManager GangManager = new GangManager();
    /// <summary>
    /// Untyped ArrayList, so the ChatList property hands out a list that accepts any object;
    /// readers must cast each entry.
    /// </summary>
    private ArrayList chatList = new ArrayList();
    /// <summary>
    /// Returned by the ChatSpeed property; the same object for the life of the Client.
    /// </summary>
    private ChatSpeed chatSpeed = new ChatSpeed();
    /// <summary>
    /// Fixed text returned by ChatGMString; nothing in this file changes it.
    /// </summary>
    private string chatGM = "#GM@";
    private AchiMgr m_Achi = new AchiMgr();
    /// <summary>
    /// Every manager from here on is constructed when the Client is, before Init; InitList then
    /// calls Init on the ones it lists, so a getter works before Init but returns a manager that
    /// has not been started.
    /// </summary>
    private FairyManager m_FairMgr = new FairyManager();
    private AngelSystemManger m_AngelMgr = new AngelSystemManger();
    private StarSystemManager m_StarMgr = new StarSystemManager();
    private FairyTotemManager m_FairyTotemMgr = new FairyTotemManager();
    private GemStoneManager m_GemStoneMgr = new GemStoneManager();
    private RuneManagerSystem m_RuneMgr = new RuneManagerSystem();
    private TowerManager m_TowerMgr = new TowerManager();
    private ActivityManager m_ActivityManager = new ActivityManager();
    private BigGiftMgr m_BigGiftMgr = new BigGiftMgr();
    private GuideManager m_GuideMgr = new GuideManager();
    private GangSystemManager m_GangSystem = new GangSystemManager();
    private KingSystemManager m_KingSystem = new KingSystemManager();
    private GangCityManager m_GangCity = new GangCityManager();
    private SoulSystemManager m_SoulManager = new SoulSystemManager();
    private GhostManager m_GhostManager = new GhostManager();
    private PetManager m_PetManager = new PetManager();
    private BuyBackManager m_BuyBackManager = new BuyBackManager();
    private PVPRankManager m_PVPRankManager = new PVPRankManager();
    private CashAwardManager m_CashAwardManager = new CashAwardManager();
    private PvStrideManager m_PvstrideMgr = new PvStrideManager();
    private GWBattleManager m_GWBatleMgr = new GWBattleManager();
    private MagicBoxMgr m_MagicBoxMgr = new MagicBoxMgr();
    private GodWeaponManager m_GodWeaponManager = new GodWeaponManager();
    private GoddessManager m_GoddessManager = new GoddessManager();
    private StoreHouseManager m_StroeHouseManager = new StoreHouseManager();
    private PvPStrideRankManager m_PvPStrideRankManager = new PvPStrideRankManager();
    private GuardianShipManager m_GuardianShipManager = new GuardianShipManager();
    private ConvoySystem m_ConvoySM = new ConvoySystem();
    private GoldFightingSystem m_GoldFightingManager = new GoldFightingSystem();
    private RouletteManager m_RouletteManager = new RouletteManager();
    private WingManager m_WingMgr = new WingManager();
    private GVGSystemManager m_GVGMgr = new GVGSystemManager();
    private PresentManager m_PresentManager = new PresentManager();
    private MagicRingManager m_MagicRingManager = new MagicRingManager();
    private LeftActivityManager m_LeftActivityManager = new LeftActivityManager();//即将开始的活动管理器
    private OrangeEquipManager m_OrangeEquipManager = new OrangeEquipManager();//橙装铸造管理器
    private CashRankManager m_CashRankManager = new CashRankManager();//充值排行管理器
    private DragonManager m_DragonManager = new DragonManager ();
    private SecuritySystem m_SecuritySystem = new SecuritySystem ();

    /// <summary>
    /// Built with the Client and not exposed through a getter in this file.
    /// </summary>
    private Element m_element = new Element();

    /// <summary>
    /// Returns the current object, which SetGameVersion may have replaced.
    /// </summary>
    public GameVersion GameVersion { get { return m_GameVersion; } }
    /// <summary>
    /// Replaces the version object outright, with no null check; callers holding the old object
    /// keep reading the old one.
    /// </summary>
    public void SetGameVersion( GameVersion v ) { m_GameVersion = v; }

    /// <summary>
    /// Empty text at start; nothing in this file reads or writes it.
    /// </summary>
    private string                          m_sNextScene = "";
    public long m_NotifyOffLineExp = 0;
	
    public static int CurrentMapID = 7; // 记录当前地图ID
    /// <summary>
    /// Starts at -1 and is static, so the value set by one screen is seen by every other reader
    /// until changed.
    /// </summary>
    public static int DesNpcID = -1;//记录将要寻路到的目标NPC
    /// <summary>
    /// Static, untyped list shared by all callers; entries must be cast when read, and nothing here
    /// clears it.
    /// </summary>
    public static ArrayList RoutPointList = new ArrayList();//保存寻路点列表
    public static int ChangedHeroID = -1;
    /// <summary>
    /// Null until assigned; EnablePingCheckCD dereferences it, so it has to be set before that call
    /// or a NullReferenceException follows.
    /// </summary>
    public SystemConfig systemConfig = null;
    /// <summary>
    /// Read through MaxAlchemyCountOfDay and CurAlchemyCountOfDay, which have no setters, so
    /// outside code cannot change these two counts.
    /// </summary>
    int m_MaxAlchemyCountOfDay = 0; //炼金每天最大使用次数
    int m_CurAlchemyCountOfDay = 0; //当前炼金使用次数

    public int m_OfflineHangSceneID = 0; // 上一次离线挂机场景

    // 次数统计广播数据
    public List<PBDayCount> m_DayCountList = new List<PBDayCount>();
    /// <summary>
    /// Together with m_DayCountList, mDataCountList and m_HeroDayCountList, cleared in place by
    /// UninitDayCountList; the list objects stay the same, so references taken through the
    /// properties see them empty.
    /// </summary>
    public List<PBDailyCount> m_DailyCountList = new List<PBDailyCount>();

    //存储副本获得的物品信息
    public List<PBCount> mDataCountList = new List<PBCount>();

    //英雄讨伐
    public List<PBCount> m_HeroDayCountList = new List<PBCount>();

    //公会商店
    private List<PBGangShopItem> m_GangShopItemList = new List<PBGangShopItem>();

    public int m_PveRankState = 0;	//  0禁用，1未通过，2已通过

    public int m_myGangScenePassed = 0;
    /// <summary>
    /// A set, so adding the same button id twice keeps one entry.
    /// </summary>
    public HashSet<int> m_OpenMarketBtn = new HashSet<int>();

    public bool bShowPopGmBtn = false;

    /// <summary>
    /// False at start; nothing in this file sets it.
    /// </summary>
    public bool bMoonCardState = false;

    /// <summary>
    /// These enchant fields are plain public values; choosedEquip and choosedFairyEquip start at -1
    /// while the others start at 0.
    /// </summary>
    public int enchantProcess = 0;
    public int countTime = 0;
    public int enchantPower = 0;
    public int choosedEquip = -1;
    public int choosedFairyEquip = -1;

    public long PveRoomIndex = 0;	//连续副本RoomIndex 重连后复用
    public long PveSessionID = 0;	//连续副本SessionID 重连后复用
    public long PveLocalSessionID = 0;	//连续副部LocalSessionID 重连后复用

    /// <summary>
    /// Public flags and counters from here to ServerlistResult are only declared in this file;
    /// their defaults are false, 0, empty text or null.
    /// </summary>
    public bool IsOpenGwBattleMap = false;

    public int OpenCashAwardFun = 0;
    public int OpenLoginAwardPage = 0;

    public int equipCraftBag = 0;//装备打造的背包格子
    public int equipCraftItemID = 0;//装备打造的合成ID

    public string CurFlowerPresentName = "";
    public long CurFlowerPresentRole = 0;

	public bool bPlayFlowerEffect = false;          // 购物街魔法币魔法屋是否已播放花播放

    /// <summary>
    /// False at start; nothing in this file sets it.
    /// </summary>
    public bool CanBuyWithNoRegister = false;
    public bool NormalPvE = false;
    /// <summary>
    /// Null until assigned by code outside this file.
    /// </summary>
    public ServerlistAnalyse ServerlistResult = null;
    /// <summary>
    /// Sets the client up in a fixed order: the exit-game handler is registered, the message
    /// handler is created before the network object so it can be registered with it at once, then
    /// the bundle manager, client info, items, inventory and quests are prepared, and InitList runs
    /// last once these exist.
    /// </summary>
    public void Init()
    {
        // After this registration, raising SYSTEM_EVENT_EXIT_GAME through CEventSystem runs
        // LoginSDK360, which quits the application.
        CEventSystem.Instance.RegisterEventHandle((int)SystemEvent.SYSTEM_EVENT_EXIT_GAME, LoginSDK360 );
        m_ClientHandle = new CClientHandleMessage();
        m_NetWorkGlobal = new CNetWorkGlobal();
        // From here on ProcessMessages, called through NetLinkTickHandler in Update, has this
        // handler to pass messages to.
        m_NetWorkGlobal.RegisterMsgHandle( m_ClientHandle );

        // Creates a new scene GameObject named BundleManager and keeps its BundleManager
        // component, which GetBundleManager returns; before Init that getter returns null.
        m_BundleManager = new GameObject("BundleManager").AddComponent<BundleManager>();

        m_ClientInfoData = new CClientInfo();
        // Empties the item collector so a new session does not start with leftover items.
        m_Items.ClearItems();
        m_Inventory.Init();
        m_QuestMgr.Init();

        // Runs after client info, items, inventory and quests are ready.
        InitList();
   }

    private BundleManager m_BundleManager = null;
    /// <summary>
    /// Starts the shared data pool, the feature managers and the static data tables one after
    /// another, then calls Custom360Mgr's PreInit last. InitLotteryState is empty, so the first
    /// real step is CDataPool.Init. An exception in any step stops the rest of the list from
    /// running.
    /// </summary>
    void InitList()
    {
        InitLotteryState();
        CDataPool.Init();
        FriendManager.Init();
        GangManager.Init();
        m_Achi.Init();
        m_FairMgr.Init();
        m_AngelMgr.Init();
        m_StarMgr.Init();
        m_FairyTotemMgr.Init();
        m_GemStoneMgr.Init();
        m_RuneMgr.Init();
        m_TowerMgr.Init();
        treasure.InitList();
        m_ActivityManager.Init ();
        m_BigGiftMgr.Init();
        CAwardDetail.Init();
        // Loads the database reader's data during the same pass as the managers, between
        // CAwardDetail.Init and SwitchData.LoadXml.
        dbReader.Load();
        SwitchData.LoadXml();
        m_GuideMgr.Init();
        Shop.Init();
        CPlayerAchi.Init();
        CGameData.Init();
        CGameInfo.Init();
        CAchievement.Init();
        CAchiLevelUpData.Init();
        GameDialogManager.Init();
        m_GangSystem.Init();
        m_KingSystem.Init();
        m_GangCity.Init();
        m_SoulManager.Init();
        m_GhostManager.Init();
        m_PetManager.Init();
        m_BuyBackManager.Init();
        m_PVPRankManager.Init();
        m_CashAwardManager.Init();
        m_PvstrideMgr.Init();
        m_GWBatleMgr.Init();
        m_MagicBoxMgr.Init();
        m_GodWeaponManager.Init();
        m_GoddessManager.Init();
        m_ShopMgr.Init();
        m_StroeHouseManager.Init();
        m_PvPStrideRankManager.Init();
        m_GuardianShipManager.Init();
        m_ConvoySM.Init();
        m_GoldFightingManager.Init();
        m_RouletteManager.Init();
        m_WingMgr.Init();
        m_GVGMgr.Init();

        m_PresentManager.Init();

        m_MagicRingManager.Init();

        m_LeftActivityManager.Init();
        m_OrangeEquipManager.Init();
        m_CashRankManager.Init();

        m_DragonManager.Init ();
        m_SecuritySystem.Init();

        // Reflection reaches PreInit even though it is not public: BindingFlags.NonPublic with
        // Instance finds a non-public instance method. If no such method exists GetMethod returns
        // null and Invoke throws NullReferenceException; an exception thrown inside PreInit comes
        // back wrapped in TargetInvocationException. It is called on Custom360Mgr.Instance with no
        // arguments.
        typeof(Custom360Mgr).GetMethod("PreInit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Custom360Mgr.Instance, null);

    }

    /// <summary>
    /// Clears the day-count lists first, then calls UnInit or Uninit on the data pool and the
    /// managers named here, including m_QuestMgr, which Init starts. Managers that InitList starts
    /// but that are not named here, such as m_FairMgr, m_AngelMgr or m_GuideMgr, keep their state.
    /// </summary>
    void UninitList()
    {
        UninitDayCountList();
        CDataPool.UnInit();
        FriendManager.UnInit();
        GangManager.UnInit();
        treasure.UninitList();
        m_Achi.UnInit();
        m_GangSystem.UnInit();
        m_KingSystem.UnInit();
        m_GangCity.UnInit();
        m_SoulManager.UnInit();
        m_GhostManager.UnInit();
        m_PetManager.UnInit();
        m_QuestMgr.UnInit();
        m_BuyBackManager.UnInit();
        m_PVPRankManager.UnInit();
        m_CashAwardManager.UnInit();
        m_PvstrideMgr.UnInit();
        m_GWBatleMgr.UnInit();
        m_MagicBoxMgr.UnInit();
        m_GodWeaponManager.UnInit();
        m_GoddessManager.UnInit();
        m_ShopMgr.UnInit();
        m_StroeHouseManager.Uninit();
        m_PvPStrideRankManager.UnInit();
        m_GuardianShipManager.UnInit();
        m_ConvoySM.UnInit();
        m_GoldFightingManager.Uninit();
        m_LeftActivityManager.Uninit();
        m_RouletteManager.Uninit();
        m_WingMgr.UnInit();
        m_GVGMgr.Uninit();

        m_PresentManager.Uninit();

        m_MagicRingManager.UnInit();

        m_OrangeEquipManager.UnInit();
        m_CashRankManager.UnInit();

        m_DragonManager.UnInit ();
        m_SecuritySystem.UnInit();
    }

    /// <summary>
    /// Client keeps no lottery state of its own: the lottery-market counts come in the day-count
    /// lists, which the server sends after login.
    /// </summary>
    void InitLotteryState()
    {
    }

    /// <summary>
    /// Clears the four count lists in place rather than replacing them, so code holding
    /// DayCountList, DailyCountList or DataCountList sees the same list objects, now empty; the
    /// gang shop list is not touched.
    /// </summary>
    void UninitDayCountList()
    {
        m_DayCountList.Clear();
        m_DailyCountList.Clear();
        mDataCountList.Clear();
        m_HeroDayCountList.Clear();
    }

    /// <summary>
    /// Handles SYSTEM_EVENT_EXIT_GAME: leaving the game quits the application.
    /// </summary>
    void LoginSDK360(params object[] args)
    {
        // Application.Quit closes a built player; inside the Unity editor the call is ignored, so
        // play mode keeps running.
        Application.Quit();
    }
   
    /// <summary>
    /// Like the other getters below, returns the one instance created at field initialization, so
    /// every caller shares that manager's state.
    /// </summary>
    public CFriendManager GetFriendMgr()
    {
        return FriendManager;
    }



    public GangManager GetGangMgr()
    {
        return GangManager;
    }

    /// <summary>
    /// Returns the live list, not a copy; changes made by a caller are seen by every other reader.
    /// </summary>
    public System.Collections.ArrayList ChatList { get { return chatList; } }

    public ChatSpeed ChatSpeed { get { return chatSpeed; } }

    /// <summary>
    /// Returns the fixed chatGM text.
    /// </summary>
    public string ChatGMString { get { return chatGM; } }

    public AchiMgr GetAchiMgr()
    {
        return m_Achi;
    }

    /////////////////////////////////////////////////////////////////////////////
    public CClientHandleMessage GetClientHandle()
    {
        // Null before Init.
        return m_ClientHandle;
    }

    /////////////////////////////////////////////////////////////////////////////
    public CNetWorkGlobal GetNetWorkGlobal()
    {
        // Null before Init; NetLinkTickHandler checks for that case.
        return m_NetWorkGlobal;
    }

    public CClientInfo GetClientInfo()
    {
        // Null before Init.
        return m_ClientInfoData;
    }

    /// <summary>
    /// The server's time now as text, in the local time zone, for the screens that show it.
    /// </summary>
    public string CurrentTime
    {
        // Turns the server time in milliseconds since the Unix epoch into a local date and 24-hour
        // time. For example 0 ms is 1970-01-01 00:00:00 UTC, which a machine at UTC+8 shows as
        // "1970-01-01 08:00:00". Before Init m_ClientInfoData is null and this throws
        // NullReferenceException, and a millisecond value outside DateTimeOffset's range throws
        // ArgumentOutOfRangeException.
        get { return System.DateTimeOffset.FromUnixTimeMilliseconds(m_ClientInfoData.ServerTime.GetServerTimeMills()).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss"); }
    }

    /////////////////////////////////////////////////////////////////////////////
    public BattleManager GetBattleMgr()
    {
        // None of the manager getters has a setter, so the manager behind each one is fixed for
        // the life of the Client.
        return m_BattleMgr;
    }
    public FairyManager GetFairyMgr()
    {
        return m_FairMgr;
    }
    public AngelSystemManger GetAngelMgr()
    {
        return m_AngelMgr;
    }

    public StarSystemManager GetStarMgr()
    {
        return m_StarMgr;
    }
    public FairyTotemManager GetFairyTotemMgr()
    {
        return m_FairyTotemMgr;
    }
    public GemStoneManager GetGemStoneMgr()
    {
        return m_GemStoneMgr;
    }
    public TowerManager GetTowerMgr()
    {
        return m_TowerMgr;
    }

    public RuneManagerSystem GetRuneMgr()
    {
        return m_RuneMgr;
    }

    public ActivityManager GetActivityMgr()
    {
        return m_ActivityManager;
    }

    public BigGiftMgr GetBigGiftMgr()
    {
        return m_BigGiftMgr;
    }

    public GangSystemManager GetGangSystem()
    {
        return m_GangSystem;
    }

    public KingSystemManager GetKingSystem()
    {
        return m_KingSystem;
    }

    public GangCityManager GetGangCityMgr()
    {
        return m_GangCity;
    }

    public SoulSystemManager GetSoulMgr()
    {
        return m_SoulManager;
    }

    public GhostManager GetGhostMgr()
    {
        return m_GhostManager;
    }

    public PetManager GetPetMgr()
    {
        return m_PetManager;
    }

    public BuyBackManager GetBuyBackMgr()
    {
        return m_BuyBackManager;
    }

    public PVPRankManager GetPVPRankMgr()
    {
        return m_PVPRankManager;
    }

    public CashAwardManager GetCashAwardMgr()
    {
        return m_CashAwardManager;
    }

	/// <summary>
	/// Exposed as a read-only property rather than a Get method, like GWBatleMgr below; both return
	/// the field-initialized instance.
	/// </summary>
	public PvStrideManager PvstrideMgr
	{
		get { return m_PvstrideMgr; }
	}

	public GWBattleManager GWBatleMgr
	{
		get { return m_GWBatleMgr; }
	}

    public MagicBoxMgr GetMagicBox()
    {
        return m_MagicBoxMgr;
    }

    public GodWeaponManager GetGodWeaponMgr()
    {
        return m_GodWeaponManager;
    }

    public GoddessManager GetGoddessMgr()
    {
        return m_GoddessManager;
    }

    public StoreHouseManager GetStoreHouseMgr()
    {
        return m_StroeHouseManager;
    }

    public PvPStrideRankManager GetPVPStrideRankMgr()
    {
        return m_PvPStrideRankManager;
    }

    public GuardianShipManager GetGuardianShipMgr()
    {
        return m_GuardianShipManager;
    }
    public ConvoySystem GetConvoySystemMgr()
    {
        return m_ConvoySM;
    }

    public GoldFightingSystem GetGoldFightingMgr()
    {
        return m_GoldFightingManager;
    }

	public RouletteManager GetRouletteMgr()
	{
		return m_RouletteManager;
	}
    public WingManager GetWingMgr()
    {
        return m_WingMgr;
    }
    public GVGSystemManager GetGVGMgr()
    {
        return m_GVGMgr;
    }
    public PresentManager GetPresentMgr()
    {
        return m_PresentManager;
    }


    public MagicRingManager GetMagicRingMgr()
    {
        return m_MagicRingManager;
    }

	public LeftActivityManager GetLeftActivityManager()
	{
		return m_LeftActivityManager;
	}

	public OrangeEquipManager GetOrangeEquipManager()
	{
		return m_OrangeEquipManager;
	}

    public CashRankManager GetCashRankMgr()
    {
        return m_CashRankManager;
    }

    public DragonManager GetDragonMgr()
    {
        return m_DragonManager;
    }

    public SecuritySystem GetSecuritySystem()
    {
        return m_SecuritySystem;
    }
    /////////////////////////////////////////////////////////////////////////////
    public SceneAttibute CurrentScene
    {
        // Replaces the scene object with no null check; the getter then returns whatever was last
        // assigned, starting from the SceneAttibute built at field initialization.
        set { m_CurrentScene = value; }
        get { return m_CurrentScene; }
    }

    /////////////////////////////////////////////////////////////////////////////
    public RoomSceneController GetRoomSceneControl()
    {
        return m_RoomSceneControl;
    }
    /////////////////////////////////////////////////////////////////////////////
    public CItemCollector GetItems()
    {
        return m_Items;
    }

    public CInventory GetInventory()
    {
        return m_Inventory;
    }


    public SkillList GetSkillList()
    {
        return m_SkillList;
    }


    /////////////////////////////////////////////////////////////////////////////
    public QuestManager GetQuestMgr()
    {
        return m_QuestMgr;
    }

    /////////////////////////////////////////////////////////////////////////////
    public GuideManager GetGuideMgr()
    {
        return m_GuideMgr;
    }

    /////////////////////////////////////////////////////////////////////////////
    public ShopManager GetShopMgr()
    {
        return m_ShopMgr;
    }


    /////////////////////////////////////////////////////////////////////////////
    public ChallengeManager GetChallengeMgr()
    {
        // InitList does not start the challenge manager, the VIP manager or the crystal manager;
        // these getters return them as constructed.
        return m_ChallengMgr;
    }
    /////////////////////////////////////////////////////////////////////////////
    public VipManager GetVipMgr()
    {
        return m_VipMgr;
    }
    public CryStalManager GetCryStalMgr()
    {
        return m_CryStalMgr;
    }
    /////////////////////////////////////////////////////////////////////////////
    public TreasureMarketManager TreasureMgr
    {
        // treasure is set up in InitList through InitList and taken down in UninitList through
        // UninitList, not Init and UnInit.
        get { return treasure; }
    }

    /////////////////////////////////////////////////////////////////////////////
    public Trade20Manager Trade20Mgr
    {
        get { return trade20; }
    }



    /////////////////////////////////////////////////////////////////////////////
    public PVEMoreControl GetPveMoreControl()
    {
        return m_CPveMore;
    }

    /////////////////////////////////////////////////////////////////////////////
    public PVP GetPVP()
    {
        return m_PVP;
    }

    /////////////////////////////////////////////////////////////////////////////BUNDLE

    public BundleManager GetBundleManager()
    {
        // Null until Init has created the BundleManager GameObject.
        return m_BundleManager;
    }
	
	#region beta版新手引导新增php探测
	////////////////php探测

	public string giftInfo = "";
	/// <summary>
	/// ShowgiftInfo does not read this flag.
	/// </summary>
	private bool isShowGiftInfo = false;



	#endregion



    #region  [比赛中用 appupdatelist.xml没法替换的临时解决方式]
    /// <summary>
    /// Empty text and false at start; nothing in this file reads them.
    /// </summary>
    public string updateInfo = "";
    public bool ShowupdateInfoStart = false;

    #endregion

    /// <summary>
    /// Declared but not assigned in this file, so it stays null here.
    /// </summary>
    private Logger mLogger;

    public static bool IsDownLoadResourceInBack = false;
	
	/// <summary>
	/// Static queue shared by all callers; ShowMailMsg removes one entry per call, oldest first.
	/// </summary>
	public static Queue<string> GmMailMsgQueue = new Queue<string>();

    //半小时倒计时
    public float HeroTowerLastCountDownTime = 0.0f;
    /// <summary>
    /// False at start; with HeroTowerLastCountDownTime at 0, nothing in this file changes either.
    /// </summary>
    public bool HeroTowerReceiveCoolDown = false;

    /// <summary>
    /// Takes the oldest queued message, splits it on '|' and reads field 4 as its type. A SHOR_UI
    /// message has field 3 in "ui=tab" form and field 5 as text: "a|b|c|12=3|T|hi", where T is
    /// SHOR_UI's number, opens a tip panel with "hi", ui 12 and tab 3. Gang city icon types only
    /// log. Any other type is dropped, since the message has already left the queue.
    /// </summary>
    public void ShowMailMsg()
    {
        // An empty queue returns at once, so the method is safe to call each time even with
        // nothing queued.
        if (GmMailMsgQueue.Count == 0)
        {
            return;
        }
        // The message leaves the queue before parsing, so if a later step throws, the message is
        // gone and the next call handles the following one.
        string msg = GmMailMsgQueue.Dequeue();
        string[] msgArray = msg.Split('|');
        // A message with fewer than five fields throws IndexOutOfRangeException here, and a
        // non-numeric field 4 throws FormatException from int.Parse.
        int type = int.Parse(msgArray[4]);
        if (type == (int)UIMsgCmdData.SHOR_UI)
        {
            //界面跳转
            string[] shorteptArray = msgArray[3].Split('=');
            uint uiType = 0;
            // TryParse leaves uiType at 0 when the text is not an unsigned number, so a bad id
            // opens the panel for UI 0 rather than throwing.
            uint.TryParse(shorteptArray[0], out uiType);
            // Unlike the UI id, the tab number uses int.Parse, so text without '=' throws
            // IndexOutOfRangeException and a non-numeric tab throws FormatException.
            EnterTabType tabType = (EnterTabType)int.Parse(shorteptArray[1]);
            // The tip panel shows field 5 as its text, so a SHOR_UI message needs at least six
            // fields.
            UIMgr.ShowTipPanel(msgArray[5], (int)uiType, tabType);
        }
        //名城战入口会出现的状态，直接删除，不显示
        if (type == (int)UIMsgCmdData.GANGATTACK_CITY_ICO || type == (int)UIMsgCmdData.GANGDEFFENCE_CITY_ICO)
        {
            // These two types are only logged; the message has already been taken off the queue,
            // so it is never shown.
            Debug.Log("下载中获得的ghm消息,不显示");
        }
    }
    /// <summary>
    /// IsEggActivity starts at 0 and PosList empty; nothing in this file changes them.
    /// </summary>
    public int IsEggActivity =0;
    public List<int> PosList = new List<int>();

    #region PingTime

    /// <summary>
    /// Ping stopwatch state: mTimeCount grows by the frame time in Update only while mStartCount is
    /// true, and _OnPingTimeResp turns it into whole milliseconds and zeroes it.
    /// </summary>
    int mLastPingTime = 0;
    float mTimeCount = 0;
    bool mStartCount = false;
    /// <summary>
    /// Set back to 0 by each ping response.
    /// </summary>
    public float mPingTimgCount = 0;
    /// <summary>
    /// Raised by one on every ping response, never lowered here.
    /// </summary>
    int sTimeOut = 0;
    /// <summary>
    /// Public and 0 at start; nothing in this file changes it.
    /// </summary>
    public int sBadtime = 0;
    public bool ShowSaleGift = false;

    //协议处理
    public void _OnPingTimeResp(object network, S2CPingTimeResp proto)
    {

        // Handles the ping reply: it raises eGameEvent_OnResponsePing, counts the reply in
        // sTimeOut, stops the stopwatch and resets both ping counters after reading the elapsed
        // time.
        CEventSystem.Instance.SendEvent(EGameEvent.eGameEvent_OnResponsePing);
        ++sTimeOut;
        // Stops Update from adding frame time, so the elapsed value read next is fixed at the
        // reply's arrival.
        mStartCount = false;
        mPingTimgCount = 0;
        // Seconds become whole milliseconds by truncation: 0.2567 s of accumulated frame time
        // gives 256, not 257.
        int ping =(int) (mTimeCount * 1000);
        mLastPingTime = ping-mLastPingTime;
       
        // Zeroing here means the next measurement starts from nothing when counting is turned on
        // again.
        mTimeCount = 0;
    }

    
    #endregion



    public bool isUsedDefaultQuiteGame = false;

    private bool isLevelUp = false;

    /// <summary>
    /// Both fields start at ClientState_Invalid, the enum's 0 value, until CurrentState is first
    /// assigned.
    /// </summary>
    private EClientState m_CurrentState;
    private EClientState m_LastState;

    /// <summary>
    /// Where the client is in the login and the game; setting it keeps the one before in m_LastState.
    /// </summary>
    public EClientState CurrentState
    {
        get { return m_CurrentState; }
        // Every assignment moves the old value into m_LastState, even when it is unchanged: None
        // then BeginLogin leaves last as None, but assigning BeginLogin again makes last
        // BeginLogin as well, so the earlier state is lost.
        set { m_LastState = m_CurrentState; m_CurrentState = value; }
    }

    /// <summary>
    /// The account's roles, from the auth reply.
    /// </summary>
    public List<net_protocol.PBRoleSummary> RoleList
    {
        get { return m_RoleList; }
        // Replaces the list outright; a caller that kept the old list will not see the new roles,
        // and null is accepted.
        set { m_RoleList = value; }
    }

    /// <summary>
    /// The entered role, from the enter reply.
    /// </summary>
    public net_protocol.RoleAttr CurrentRoleInfo
    {
        get { return m_CurrentRoleInfo; }
        // Accepts null, which puts the property back in its before-enter state.
        set { m_CurrentRoleInfo = value; }
    }
    /// <summary>
    /// Null at start; nothing in this file assigns it.
    /// </summary>
    private List<net_protocol.PBRoleAward> cellList;

    /// <summary>
    /// Backing fields for the MusicBack and MusicEffect events; they stay null until a handler is
    /// added through the event.
    /// </summary>
    private OnMusicBack m_OnMusicBack;
    private OnMusicEffect m_OnMusicEffect;
    /// <summary>
    /// Every delegate field from here on is null until a handler is combined into it, and invoking
    /// a null delegate throws NullReferenceException, so each raise needs a null check first.
    /// </summary>
    private OnLogin m_OnLogin;
    private OnLoginClose m_OnLoginClose;
    private OnLogout m_OnLogout;
    private OnLoginSuccess m_OnLoginSuccess;
    private OnShowDailyQuest m_OnShowDailyQuest;
    private OnAwardLoginGain m_OnAwardLoginGain;
    private OnUINodeShow m_OnUINodeShow;
    private OnRoleListUpdate m_OnRoleListUpdate;
    private OnPingTimeResp m_OnPingTimeResp;
    private OnChatString m_OnChatString;
    private OnGMNotification m_OnGMNotification;
    private OnPrivateChatPlayer m_OnPrivateChatPlayer;
    private OnOpenUI m_OnOpenUI;
    private OnItemQuantityChanged m_OnItemQuantityChanged;
    private OnItemChanged m_OnItemChanged;
    private OnItemSet m_OnItemSet;
    private OnItemDataChanged m_OnItemDataChanged;
    private OnEnterResp m_OnEnterResp;
    private OnItemCreated m_OnItemCreated;
    private OnItemDeleted m_OnItemDeleted;
    private OnBagSizeChanged m_OnBagSizeChanged;
    private OnGemBagSizeChanged m_OnGemBagSizeChanged;
    private OnCrystalBagSizeChanged m_OnCrystalBagSizeChanged;
    private OnPetBagSizeChanged m_OnPetBagSizeChanged;
    private OnStoneEmbed m_OnStoneEmbed;
    private OnRuneBagSizeChanged m_OnRuneBagSizeChanged;
    private OnAngelBagSizeChanged m_OnAngelBagSizeChanged;
    private OnTishiCentreDisplay m_OnTishiCentreDisplay;
    private OnServerError m_OnServerError;
    private OnPrettyTishiCentreDisplay m_OnPrettyTishiCentreDisplay;
    private OnExpLevelChanged m_OnExpLevelChanged;
    private OnGodPowerChanged m_OnGodPowerChanged;
    private OnMoneyChanged m_OnMoneyChanged;
    private OnDiamondChanged m_OnDiamondChanged;
    private OnHonorChanged m_OnHonorChanged;
    private OnShopMoneyChanged m_OnShopMoneyChanged;
    private OnBattleAttrChanged m_OnBattleAttrChanged;
    private OnAchiChanged m_OnAchiChanged;
    private OnTreasureListGot m_OnTreasureListGot;
    private OnSkillDataUpdate m_OnSkillDataUpdate;
    private OnFairyDataUpdate m_OnFairyDataUpdate;
    private OnSpriteUpdate m_OnSpriteUpdate;
    private OnSpriteEquipUpdate m_OnSpriteEquipUpdate;
    private OnGodPowerUpdate m_OnGodPowerUpdate;
    private OnGodPowerEquipUpdate m_OnGodPowerEquipUpdate;
    private OnGodPowerMerge m_OnGodPowerMerge;
    private OnStaminaUpdate m_OnStaminaUpdate;
    private OnVIPLevelUpdate m_OnVIPLevelUpdate;
    private OnQuestAcceptable m_OnQuestAcceptable;
    private OnQuestFinishable m_OnQuestFinishable;
    private OnConditionUpdate m_OnConditionUpdate;
    private OnQuestAccepted m_OnQuestAccepted;
    private OnQuestFinished m_OnQuestFinished;
    private OnDailyQuestFinished m_OnDailyQuestFinished;
    private OnDailyQuestFinishable m_OnDailyQuestFinishable;
    private OnDailyQuestAbandon m_OnDailyQuestAbandon;
    private OnDailyQuestRefresh m_OnDailyQuestRefresh;
    private OnDailyQuestAccepted m_OnDailyQuestAccepted;
    private OnGetDailyQuest m_OnGetDailyQuest;
    private OnUpdateCityPrestige m_OnUpdateCityPrestige;
    private OnUpdateCityLevel m_OnUpdateCityLevel;
    private OnUpdateCityVip m_OnUpdateCityVip;
    private OnUpdateCityHpBar m_OnUpdateCityHpBar;
    private OnUpdateBattleName m_OnUpdateBattleName;
    private OnUpdateCityRank m_OnUpdateCityRank;
    private OnUpdateCityRankStatus m_OnUpdateCityRankStatus;
    private OnTipsCentreEnd m_OnTipsCentreEnd;
    private OnTipsCentreStart m_OnTipsCentreStart;
    private OnGuideUpdate m_OnGuideUpdate;
    private OnEnterHall m_OnEnterHall;
    private OnLeaveHall m_OnLeaveHall;
    private OnEnterPVP m_OnEnterPVP;
    private OnEnterPVPAsync m_OnEnterPVPAsync;
    private OnEnterPVPUIScene m_OnEnterPVPUIScene;
    private OnConstellationGet m_OnConstellationGet;
    private OnConstellationOpenStar m_OnConstellationOpenStar;
    private OnDoCityEnterNotify m_OnDoCityEnterNotify;
    private OnDoCityQuit m_OnDoCityQuit;
    private OnDoCityEqip m_OnDoCityEqip;
    private OnDoCityTransOccu m_OnDoCityTransOccu;
    private OnDoCitySprite m_OnDoCitySprite;
    private OnDoCityHideNetPlayer m_OnDoCityHideNetPlayer;
    private OnAlchemy m_OnAlchemy;
    private OnGetRandomName m_OnGetRandomName;
    private OnGetSlotMachineState m_OnGetSlotMachineState;
    private OnGetSlotMachinePrice m_OnGetSlotMachinePrice;
    private OnHangBegin m_OnHangBegin;
    private OnHangCancel m_OnHangCancel;
    private OnHangAction m_OnHangAction;
    private OnGangPVEHangAction m_OnGangPVEHangAction;
    private OnHangAccelerate m_OnHangAccelerate;
    private OnHangOfflineAction m_OnHangOfflineAction;
    private OnOfflineExp m_OnOfflineExp;
    private OnDailyCountReset m_OnDailyCountReset;
    private OnDailyCountUpdate m_OnDailyCountUpdate;
    private OnDayCountUpdate m_OnDayCountUpdate;
    private OnDayCountReset m_OnDayCountReset;
    private OnDataCountUpdate m_OnDataCountUpdate;
    private OnSlotMachineStart m_OnSlotMachineStart;
    private OnSlotMachineNewOper m_OnSlotMachineNewOper;
    private OnSlotMachineNewAward m_OnSlotMachineNewAward;
    private OnSpriteStirpsResp m_OnSpriteStirpsResp;
    private OnSpriteFeedResp m_OnSpriteFeedResp;
    private OnSpriteAdvanceResp m_OnSpriteAdvanceResp;
    private OnSpriteAdvanceProResp m_OnSpriteAdvanceProResp;
    private OnSelectGemEquip m_OnSelectGemEquip;
    private OnGemMerge m_OnGemMerge;
    private OnGemMakeSlot m_OnGemMakeSlot;
    private OnGemEmbed m_OnGemEmbed;
    private OnGemUnLoad m_OnGemUnLoad;
    private OnCrystalEmbed m_OnCrystalEmbed;
    private OnUpdateStarPro m_OnUpdateStarPro;
    private OnUpdateRuneStone m_OnUpdateRuneStone;
    private OnUpdateRuneOpenSize m_OnUpdateRuneOpenSize;
    private OnRuneUpdate m_OnRuneUpdate;
    private OnRuneXiLian m_OnRuneXiLian;
    private OnRuneHeritage m_OnRuneHeritage;
    private OnBtnEnable m_OnBtnEnable;
    private OnTipsBtnBuySuccess m_OnTipsBtnBuySuccess;
    private OnAwardVipGain m_OnAwardVipGain;
    private OnSkillUnload m_OnSkillUnload;
    private OnSetFriendList m_OnSetFriendList;
    private OnSetPlayerBasicInfo m_OnSetPlayerBasicInfo;
    private OnRefreshFriendData m_OnRefreshFriendData;
    private OnSetFriendDetial m_OnSetFriendDetial;
    private OnShowFriendDetial m_OnShowFriendDetial;
    private OnFriendBroadCast m_OnFriendBroadCast;
    private OnGangShopDataGet m_OnGangShopDataGet;
    private OnGangShopCharge m_OnGangShopCharge;
    private OnPvPRank m_OnPvPRank;
    private OnDailyAwardDraw m_OnDailyAwardDraw;
    private OnGangGet m_OnGangGet;
    private OnGangMemberList m_OnGangMemberList;
    private OnGangRefreshDonateList m_OnGangRefreshDonateList;
    private OnGangRefreshMemberList m_OnGangRefreshMemberList;
    private OnGangRefreshBasicInfo m_OnGangRefreshBasicInfo;
    private OnRefreshGangList m_OnRefreshGangList;
    private OnGangList m_OnGangList;
    private OnGangMessageList m_OnGangMessageList;
    private OnGangApplyJoin m_OnGangApplyJoin;
    private OnGangEnterPray m_OnGangEnterPray;
    private OnGangRefreshPrayList m_OnGangRefreshPrayList;
    private OnGangRefreshBuildingList m_OnGangRefreshBuildingList;
    private OnGangUpgradeBuilding m_OnGangUpgradeBuilding;
    private OnGangUpgradeSkill m_OnGangUpgradeSkill;
    private OnGangAEnterShop m_OnGangAEnterShop;
    private OnGangEnterBuinding m_OnGangEnterBuinding;
    private OnGangRejectJoin m_OnGangRejectJoin;
    private OnGangEnterContriBute m_OnGangEnterContriBute;
    private OnAwardFranchiseGain m_OnAwardFranchiseGain;
    private OnGangDonateSuccess m_OnGangDonateSuccess;
    private OnGangPraySuccess m_OnGangPraySuccess;
    private OnGangMyrContriChange m_OnGangMyrContriChange;
    private OnGangMainBtnInfoRefresh m_OnGangMainBtnInfoRefresh;
    private OnActivityChangeState m_OnActivityChangeState;
    private OnActivityStart m_OnActivityStart;
    private OnActivityEnd m_OnActivityEnd;
    private OnBuySceneCount m_OnBuySceneCount;
    private OnCloseFriendMenu m_OnCloseFriendMenu;
    private OnLoginInOtherPlace m_OnLoginInOtherPlace;
    private OnVersionChange m_OnVersionChange;
    private OnRoomPingNotify m_OnRoomPingNotify;
    private OnBindSuccess m_OnBindSuccess;
    private OnSetHp m_OnSetHp;
    private OnMoveBoat m_OnMoveBoat;
    private OnHardening m_OnHardening;
    private OnEnchantPower m_OnEnchantPower;
    private OnEnchantPiece m_OnEnchantPiece;
    private OnPveRankList m_OnPveRankList;
    private OnBattleStarAward m_OnBattleStarAward;
    private OnEnterStoreHouse m_OnEnterStoreHouse;
    private OnCheckAwardStatus m_OnCheckAwardStatus;
    private OnChangePwdSuccess m_OnChangePwdSuccess;
    private OnConnectServerOk m_OnConnectServerOk;
    private OnSerialCodeGain m_OnSerialCodeGain;
    private OnCompensationGain m_OnCompensationGain;
    private OnCompensationQuery m_OnCompensationQuery;
    private OnChargeAwardGain m_OnChargeAwardGain;
    private OnChargeAwardQuery m_OnChargeAwardQuery;
    private OnPveRankState m_OnPveRankState;
    private OnBankBalance m_OnBankBalance;
    private OnBankDraw m_OnBankDraw;
    private OnAccountLogin m_OnAccountLogin;
    private OnTotalCharge m_OnTotalCharge;
    private OnTigerStopRoll m_OnTigerStopRoll;
    private OnGetAuthurMapLog m_OnGetAuthurMapLog;
    private OnGetAuthurMapSumLog m_OnGetAuthurMapSumLog;
    private OnGangBattleEnter m_OnGangBattleEnter;
    private OnGangBattleEnterNotify m_OnGangBattleEnterNotify;
    private OnGangBattleQuitNotify m_OnGangBattleQuitNotify;
    private OnGangBattleState m_OnGangBattleState;
    private OnGangBattlePvpEnd m_OnGangBattlePvpEnd;
    private OnGangBattlePlayerList m_OnGangBattlePlayerList;
    private OnGangBattleKillOffPlayer m_OnGangBattleKillOffPlayer;
    private OnGangBattleFight m_OnGangBattleFight;
    private OnGangBattleFightCountDown m_OnGangBattleFightCountDown;
    private OnGangBattleAward m_OnGangBattleAward;
    private OnVipSingleStart m_OnVipSingleStart;
    private OnTigerLog m_OnTigerLog;
    private OnAutoRideStart m_OnAutoRideStart;
    private OnAutoRideEnd m_OnAutoRideEnd;
    private OnAutoBtnOpen m_OnAutoBtnOpen;
    private OnOpenShop m_OnOpenShop;
    private OnStarUpgrade m_OnStarUpgrade;
    private OnChargeOrder m_OnChargeOrder;
    private OnCharge360 m_OnCharge360;
    private OnGangTerritoryEnter m_OnGangTerritoryEnter;
    private OnGangTerritoryChange m_OnGangTerritoryChange;
    private OnGangTerritoryGetAward m_OnGangTerritoryGetAward;
    private OnGangBattleBid m_OnGangBattleBid;
    private OnGangBattleSupport m_OnGangBattleSupport;
    private OnGetGangSupportAward m_OnGetGangSupportAward;
    private OnEquipGhost m_OnEquipGhost;
    private OnAddRedBGForGhost m_OnAddRedBGForGhost;
    private OnEquipPet m_OnEquipPet;
    private OnCityPetChange m_OnCityPetChange;
    private OnSelectedGhost m_OnSelectedGhost;
    private OnGhostMerge m_OnGhostMerge;
    private OnGhostFastTameStop m_OnGhostFastTameStop;
    private OnSoulGetContract m_OnSoulGetContract;
    private OnSoulRefresh m_OnSoulRefresh;
    private OnSoulSelect m_OnSoulSelect;
    private OnSoulDelete m_OnSoulDelete;
    private OnSoulChallenge m_OnSoulChallenge;
    private OnSoulDirectGet m_OnSoulDirectGet;
    private OnSoulChallengeWin m_OnSoulChallengeWin;
    private OnGhostAccretaAward m_OnGhostAccretaAward;
    private OnGhostOperateSuccess m_OnGhostOperateSuccess;
    private OnLimitMarketOpen m_OnLimitMarketOpen;
    private OnSetLimitmarketData m_OnSetLimitmarketData;
    private OnLimitMarketBuy m_OnLimitMarketBuy;
    private OnOpenMarketBtn m_OnOpenMarketBtn;
    private OnHideMarketBtn m_OnHideMarketBtn;
    private OnOpenLotteryMarket m_OnOpenLotteryMarket;
    private OnBuyLotteryMarket m_OnBuyLotteryMarket;
    private OnGetServerTimeStamp m_OnGetServerTimeStamp;
    private OnTLShow m_OnTLShow;
    private OnTLOpen m_OnTLOpen;
    private OnTLAwardShow m_OnTLAwardShow;
    private OnTLAwardGet m_OnTLAwardGet;
    private OnFinishedChalleneg m_OnFinishedChalleneg;
    private OnEquipSoul m_OnEquipSoul;
    private OnSoulDisplay m_OnSoulDisplay;
    private OnPetDisplay m_OnPetDisplay;
    private OnTLReSet m_OnTLReSet;
    private OnTLSell m_OnTLSell;
    private OnTameUpQuality m_OnTameUpQuality;
    private OnGemResonance m_OnGemResonance;
    private OnGemResonanceCost m_OnGemResonanceCost;
    private OnUpdateOccupation m_OnUpdateOccupation;
    private OnKakaoInviteInit m_OnKakaoInviteInit;
    private OnKakaoInviteAward m_OnKakaoInviteAward;
    private OnClearRole m_OnClearRole;
    private OnMagicItemDrag m_OnMagicItemDrag;
    private OnMagicBoxOpen m_OnMagicBoxOpen;
    private OnMagicBoxAdd m_OnMagicBoxAdd;
    private OnMagicBoxCompose m_OnMagicBoxCompose;
    private OnRefreshWeaponUI m_OnRefreshWeaponUI;
    private OnGodWeaponEnterScene m_OnGodWeaponEnterScene;
    private OnGodWeaponHang m_OnGodWeaponHang;
    private OnCloseGodSoulDetail m_OnCloseGodSoulDetail;
    private OnEarlyActivityList m_OnEarlyActivityList;
    private OnEarlyActivityDraw m_OnEarlyActivityDraw;
    private OnEarlyActivityDisplay m_OnEarlyActivityDisplay;
    /// <summary>
    /// Same delegate type as the field above but a separate field, so handlers added to one are not
    /// called through the other.
    /// </summary>
    private OnEarlyActivityDisplay m_OnEarlyActivityDisplay2;
    private OnOpenGiftInfo m_OnOpenGiftInfo;
    private OnCashAwardInfo m_OnCashAwardInfo;
    private OnCashAwardTips m_OnCashAwardTips;
    private OnOpenCashAward m_OnOpenCashAward;
    private OnHideCashAward m_OnHideCashAward;
    private OnEnterPvStrideNoBattle m_OnEnterPvStrideNoBattle;
    private OnEnterPvStrideIntegral m_OnEnterPvStrideIntegral;
    private OnEnterPvStrideRankBattle m_OnEnterPvStrideRankBattle;
    private OnQuitPvStride m_OnQuitPvStride;
    private OnPvStrideStateChange m_OnPvStrideStateChange;
    private OnEnterPvsIntergralRoom m_OnEnterPvsIntergralRoom;
    private OnQuitPvsIntergralRoom m_OnQuitPvsIntergralRoom;
    private OnEnterPvsRankRoom m_OnEnterPvsRankRoom;
    private OnQuitPvsRankRoom m_OnQuitPvsRankRoom;
    private OnPvsRankOrderChange m_OnPvsRankOrderChange;
    private OnRefreshNoBattleUI m_OnRefreshNoBattleUI;
    private OnHeritageGhost m_OnHeritageGhost;
    private OnGhostHeritageSuccess m_OnGhostHeritageSuccess;
    private OnPvSRankList m_OnPvSRankList;
    private OnPvSRankConfig m_OnPvSRankConfig;
    private OnConsumeStepInfo m_OnConsumeStepInfo;
    private OnResonanceLevel m_OnResonanceLevel;
    private OnChangePointState m_OnChangePointState;
    private OnGetAwardSuccess m_OnGetAwardSuccess;
    private OnPlayerEnterPvsRoom m_OnPlayerEnterPvsRoom;
    private OnPlayerLeavePvsRoom m_OnPlayerLeavePvsRoom;
    private OnRefreshPvsScoreRankData m_OnRefreshPvsScoreRankData;
    private OnCheckGangSupportAward m_OnCheckGangSupportAward;
    private OnObtainConvoyAwardSuccess m_OnObtainConvoyAwardSuccess;
    private OnRefreshConvoyPlayer m_OnRefreshConvoyPlayer;
    private OnRefreshMySelfConvoy m_OnRefreshMySelfConvoy;
    private OnReplaceFirstPeople m_OnReplaceFirstPeople;
    private OnControlMovePeople m_OnControlMovePeople;
    private OnConvoyLogs m_OnConvoyLogs;
    private OnConvoyWrest m_OnConvoyWrest;
    private OnMonthCardAward m_OnMonthCardAward;
    private OnConvoyDirectComplete m_OnConvoyDirectComplete;
    private OnPlayerTitleChange m_OnPlayerTitleChange;
    private OnPopGmBtn m_OnPopGmBtn;
    private OnPopGmMailBtn m_OnPopGmMailBtn;
    private OnUsedMoonCard m_OnUsedMoonCard;
    private OnGetGoddessPrice m_OnGetGoddessPrice;
    private OnGoddessPraySuccess m_OnGoddessPraySuccess;
    private OnObtainGoddessAwardSuccess m_OnObtainGoddessAwardSuccess;
    private OnSelectAngelForMerge m_OnSelectAngelForMerge;
    private OnSelectCrystalForMerge m_OnSelectCrystalForMerge;
    private OnSelectPetItem m_OnSelectPetItem;
    private OnCityChangeWing m_OnCityChangeWing;
    private OnCityStatueUpdate m_OnCityStatueUpdate;
    private OnGoddessGetAwardSuccess m_OnGoddessGetAwardSuccess;
    private OnPlayFight m_OnPlayFight;
    private OnBeginRoulette m_OnBeginRoulette;
    private OnShowRouletteItem m_OnShowRouletteItem;
    private OnUpdateRouletteScore m_OnUpdateRouletteScore;
    private OnRouletteAwardMessage m_OnRouletteAwardMessage;
    private OnGetRouletteLog m_OnGetRouletteLog;
    private OnGetRouletteAward m_OnGetRouletteAward;
    private OnRouletteResult m_OnRouletteResult;
    private OnShowRouletteAward m_OnShowRouletteAward;
    private OnGetGangCityTimeCountDown m_OnGetGangCityTimeCountDown;
    private OnCheatCheck m_OnCheatCheck;
    private OnCheatCatch m_OnCheatCatch;
    private OnEnchantRefineBatchEnd m_OnEnchantRefineBatchEnd;
    private OnGet360ChargerOrder m_OnGet360ChargerOrder;
    private OnUpdateUnionMoney m_OnUpdateUnionMoney;
    private OnOpenKingLand m_OnOpenKingLand;
    private OnOpenKingList m_OnOpenKingList;
    private OnChooseUnion m_OnChooseUnion;
    private OnApplyUnion m_OnApplyUnion;
    private OnUnionDonate m_OnUnionDonate;
    private OnUpdateUnionIntro m_OnUpdateUnionIntro;
    private OnChooseUnionMember m_OnChooseUnionMember;
    private OnKingUnionShopCharge m_OnKingUnionShopCharge;
    private OnKingUnionShopGetData m_OnKingUnionShopGetData;
    private OnKingShopFlush m_OnKingShopFlush;
    private OnKingPrestigeChange m_OnKingPrestigeChange;
    private OnRefreshKingUnionApply m_OnRefreshKingUnionApply;
    private OnRefreshKingUnionMember m_OnRefreshKingUnionMember;
    private OnRefreshUnionInfo m_OnRefreshUnionInfo;
    private OnChangeUnionMemberJob m_OnChangeUnionMemberJob;
    private OnRefreshUnionList m_OnRefreshUnionList;
    private OnChangeUnionUI m_OnChangeUnionUI;
    private OnGetGvgResData m_OnGetGvgResData;
    private OnChangeGvgResData m_OnChangeGvgResData;
    private OnGetGvgResBid m_OnGetGvgResBid;
    private OnBuyGift m_OnBuyGift;
    private OnGetGift m_OnGetGift;
    private OnRefreshPetUI m_OnRefreshPetUI;
    private OnGetFlowerPresent m_OnGetFlowerPresent;
    private OnGetFlowerRank m_OnGetFlowerRank;
    private OnGetGvgAuctionTime m_OnGetGvgAuctionTime;
    private OnFlowerAddFriend m_OnFlowerAddFriend;
    private OnFlowerPresentCheck m_OnFlowerPresentCheck;
    private OnPetTrainUpdate m_OnPetTrainUpdate;
    private OnPetQualReset m_OnPetQualReset;
    private OnPetFeed m_OnPetFeed;
    private OnPetSell m_OnPetSell;
    private OnKingBattleEnter m_OnKingBattleEnter;
    private OnKingPlayerEnter m_OnKingPlayerEnter;
    private OnKingPlayerExit m_OnKingPlayerExit;
    private OnKingPlayerState m_OnKingPlayerState;
    private OnKingBattleTimeCount m_OnKingBattleTimeCount;
    private OnKingBattleBegin m_OnKingBattleBegin;
    private OnKingBattleUpdate m_OnKingBattleUpdate;
    private OnKingBattlePlayerUpdate m_OnKingBattlePlayerUpdate;
    private OnPresentFlower m_OnPresentFlower;
    private OnGetMineData m_OnGetMineData;
    private OnMineClickData m_OnMineClickData;
    private OnRefreshMineData m_OnRefreshMineData;
    private OnGetFarmData m_OnGetFarmData;
    private OnFarmBuyLandData m_OnFarmBuyLandData;
    private OnGetFarmSeedsData m_OnGetFarmSeedsData;
    private OnFarmSowSeedData m_OnFarmSowSeedData;
    private OnFarmBuySeedsData m_OnFarmBuySeedsData;
    private OnFarmBuyTimeData m_OnFarmBuyTimeData;
    private OnFarmHarvestData m_OnFarmHarvestData;
    private OnKingBattleEnd m_OnKingBattleEnd;
    private OnRefreshTotleFlower m_OnRefreshTotleFlower;
    private OnRefreshFlowerSel m_OnRefreshFlowerSel;
    private OnKingUpdatePrestige m_OnKingUpdatePrestige;
    private OnKingUpdateFood m_OnKingUpdateFood;
    private OnKingUpdateStone m_OnKingUpdateStone;
    private OnCloseKingManage m_OnCloseKingManage;
    private OnFlowerEffectDel m_OnFlowerEffectDel;
    private OnPetQualSave m_OnPetQualSave;
    private OnJoinBattleNum m_OnJoinBattleNum;
    private OnRefreshBattleMemberList m_OnRefreshBattleMemberList;
    private OnRefreshJoinGangCell m_OnRefreshJoinGangCell;
    private OnUpdateKingPowerInfo m_OnUpdateKingPowerInfo;
    private OnUpdateKingPowerBidList m_OnUpdateKingPowerBidList;
    private OnKingPowerJoinList m_OnKingPowerJoinList;
    private OnKingPowerVSList m_OnKingPowerVSList;
    private OnKingPowerGangList m_OnKingPowerGangList;
    private OnViewJoinFighterSet m_OnViewJoinFighterSet;
    private OnHideJoinFighterSet m_OnHideJoinFighterSet;
    private OnPetSkillRefresh m_OnPetSkillRefresh;
    private OnResetPetSkillList m_OnResetPetSkillList;
    private OnPetSkillLock m_OnPetSkillLock;
    private OnRefreshLockBtn m_OnRefreshLockBtn;
    private OnRuneLock m_OnRuneLock;
    private OnCryStalLock m_OnCryStalLock;
    private OnSelectFairyCell m_OnSelectFairyCell;
    private OnUnionPray m_OnUnionPray;
    private OnSelectGemCell m_OnSelectGemCell;
    private OnChooseUnionFighter m_OnChooseUnionFighter;
    private OnUpdateKingDomName m_OnUpdateKingDomName;
    private OnUpdateKingDomIntro m_OnUpdateKingDomIntro;
    private OnUpdateKingDomLobby m_OnUpdateKingDomLobby;
    private OnUpdateKingPowerSupport m_OnUpdateKingPowerSupport;
    private OnShowTigerVipCost m_OnShowTigerVipCost;
    private OnGetActiveYearData m_OnGetActiveYearData;
    private OnGetActiveYearApplay m_OnGetActiveYearApplay;
    private OnUpdateKingPowerTime m_OnUpdateKingPowerTime;
    private OnRefreshPetSkillPassUI m_OnRefreshPetSkillPassUI;
    private OnGangPassiveSkillUpdateSucc m_OnGangPassiveSkillUpdateSucc;
    private OnGangPveAward m_OnGangPveAward;
    private OnPetToolTips m_OnPetToolTips;
    private OnGangPveRankList m_OnGangPveRankList;
    private OnKingGVEUpdate m_OnKingGVEUpdate;
    private OnKingGVERankUpdate m_OnKingGVERankUpdate;
    private OnUseLuckyStone m_OnUseLuckyStone;
    private OnNewYearSignSucc m_OnNewYearSignSucc;
    private OnSevenDayAwardSucc m_OnSevenDayAwardSucc;
    private OnLevelAwardSucc m_OnLevelAwardSucc;
    private OnCircleEffectStart m_OnCircleEffectStart;
    private OnCircleEffectEnd m_OnCircleEffectEnd;
    private OnLanternChangeSucc m_OnLanternChangeSucc;
    private OnNewYearFire m_OnNewYearFire;
    private OnRefreshPetSkillActiveUI m_OnRefreshPetSkillActiveUI;
    private OnNewYearLantern m_OnNewYearLantern;
    private OnNewTigerObtainSucc m_OnNewTigerObtainSucc;
    private OnFinishPetSkillActiveAnim m_OnFinishPetSkillActiveAnim;
    private OnChangeToSmallRing m_OnChangeToSmallRing;
    private OnRefreshMagicRing m_OnRefreshMagicRing;
    private OnGemPutIn m_OnGemPutIn;
    private OnPutInSpriteItem m_OnPutInSpriteItem;
    private OnRemoveFromSpriteItem m_OnRemoveFromSpriteItem;
    private OnTotemMergeSuccess m_OnTotemMergeSuccess;
    private OnTotemElementUpdate m_OnTotemElementUpdate;
    private OnTotemActiveSuccess m_OnTotemActiveSuccess;
    private OnBuyBackItem m_OnBuyBackItem;
    private OnCrystalChange m_OnCrystalChange;
    private OnTotemActiveFailed m_OnTotemActiveFailed;
    private OnRefreshTotemInfo m_OnRefreshTotemInfo;
    private OnObtainFlowerAwardSucc m_OnObtainFlowerAwardSucc;
    private OnRingBreakGemSuc m_OnRingBreakGemSuc;
    private OnUpdateSmallRing m_OnUpdateSmallRing;
    private OnRecordCheat m_OnRecordCheat;
    private OnGvgRank m_OnGvgRank;
    private OnKingZhanGeRole m_OnKingZhanGeRole;
    private OnTransProfessionActive m_OnTransProfessionActive;
    private OnTransProfessionList m_OnTransProfessionList;
    private OnGetLocalServerTime m_OnGetLocalServerTime;
    private OnCashRankAward m_OnCashRankAward;
    private OnGoldPlating m_OnGoldPlating;
    private OnPVEQuickNotRoom m_OnPVEQuickNotRoom;
    private OnGetPVESceneID m_OnGetPVESceneID;
    private OnRefreshPVPRankList m_OnRefreshPVPRankList;
    private OnVoiceChatUploadFinish m_OnVoiceChatUploadFinish;
    private OnSelectActivityCell m_OnSelectActivityCell;
    private OnSelectDragonSkill m_OnSelectDragonSkill;
    private OnDragonActiveSucc m_OnDragonActiveSucc;
    private OnDragonTrainSucc m_OnDragonTrainSucc;
    private OnDragonEquipLevelUpSucc m_OnDragonEquipLevelUpSucc;
    private OnDragonEquipPutOnSucc m_OnDragonEquipPutOnSucc;
    private OnDragonEquipComposeSucc m_OnDragonEquipComposeSucc;
    private OnDragonCoinChange m_OnDragonCoinChange;
    private OnGangPVEHangSucc m_OnGangPVEHangSucc;
    private OnGangPVEHangRestSucc m_OnGangPVEHangRestSucc;
    private OnShowEquip m_OnShowEquip;
    private OnChangeShapeDelegate m_OnChangeShapeDelegate;
    private OnGhostBreakDelegate m_OnGhostBreakDelegate;
    private AfterGhostBreakSuccessRefreshUI m_AfterGhostBreakSuccessRefreshUI;
    private OnGhostBreakResetDelegate m_OnGhostBreakResetDelegate;
    private OnHeroTowerGeRole m_OnHeroTowerGeRole;
    private OnHeroTowerOnLine m_OnHeroTowerOnLine;
    private OnHeroTowerCurScore m_OnHeroTowerCurScore;
    private OnHeroTowerFightTime m_OnHeroTowerFightTime;
    private OnHeroTowerGroupScore m_OnHeroTowerGroupScore;
    private OnHeroTowerEndBattle m_OnHeroTowerEndBattle;
    private OnPushTowerBeginMatch m_OnPushTowerBeginMatch;
    private OnPushTowerEndMatch m_OnPushTowerEndMatch;
    private OnHeroTowerOnlinePlayer m_OnHeroTowerOnlinePlayer;
    private OnHeroTowerEnterTeam m_OnHeroTowerEnterTeam;
    private OnHeroTowerInvite m_OnHeroTowerInvite;
    private OnHeroTowerCancelBatch m_OnHeroTowerCancelBatch;
    private OnElementStudy m_OnElementStudy;
    private OnElementSave m_OnElementSave;
    private OnElementDeploy m_OnElementDeploy;
    private OnGiftInfo m_OnGiftInfo;
    private OnGiftAwardList m_OnGiftAwardList;
    private OnGiftAwardGet m_OnGiftAwardGet;
    private OnFameousPeopleWorship m_OnFameousPeopleWorship;
    private OnGoldMineInfoGet m_OnGoldMineInfoGet;
    private OnGoldMineOccupay m_OnGoldMineOccupay;
    private OnGoldMineGiveUp m_OnGoldMineGiveUp;
    private OnGoldFightReward m_OnGoldFightReward;
    private OnGoldFightLog m_OnGoldFightLog;
    private OnGoldFightPvPEnd m_OnGoldFightPvPEnd;
    private OnTiliBuySuc m_OnTiliBuySuc;
    private OnDragonShopListGet m_OnDragonShopListGet;
    private OnDragonDecomposeSuc m_OnDragonDecomposeSuc;
    private OnRefreshDragonMoney m_OnRefreshDragonMoney;
    private OnPowerAutoCancel m_OnPowerAutoCancel;
    private OnPetShopListGet m_OnPetShopListGet;
    private OnRefreshPetMoney m_OnRefreshPetMoney;
    private OnRefreshSecondPet m_OnRefreshSecondPet;
    private OnKingShopBreaken m_OnKingShopBreaken;
    private OnUnderstandStone m_OnUnderstandStone;
    private OnEggInfo m_OnEggInfo;
    private OnEggDig m_OnEggDig;
    private OnEggActivityShow m_OnEggActivityShow;
    private OnWorldWarBetInfo m_OnWorldWarBetInfo;
    private OnWorldWarBetAwardList m_OnWorldWarBetAwardList;
    private OnWorldWarBetAwardSuc m_OnWorldWarBetAwardSuc;
    private OnGangWinRewardList m_OnGangWinRewardList;
    private OnGangRewardObtain m_OnGangRewardObtain;
    private OnWeekRewardList m_OnWeekRewardList;
    private OnWeekAwardObtain m_OnWeekAwardObtain;
    private OnDisconnect m_OnDisconnect;
    private OnReleaseServerBtn m_OnReleaseServerBtn;
    private OnPrestigeChanged m_OnPrestigeChanged;
    private OnAddEmotion m_OnAddEmotion;

	public void EnablePingCheckCD(){
		// Sets the ping check interval to 15 and nothing else; systemConfig must already be
		// assigned or this throws NullReferenceException.
		systemConfig.m_pingCheckInterval = 15f;
	}

	public bool ShowgiftInfo(){
		// Returns true every time; the isShowGiftInfo field is not consulted.
		return true;
	}

    /// <summary>
    /// Per-frame tick in a fixed order: timers advance first, then CATMgr and the queued events,
    /// then queued network messages are handled, then the server-time estimate is updated. The ping
    /// stopwatch and the store-house frame times come last. Each singleton is checked for null, so
    /// Update does not throw if one has not been created yet.
    /// </summary>
    public void Update()
    {

        if (TimeManager.Instance!=null)
        {
            // Hands the timer manager this frame's elapsed seconds from Time.deltaTime.
            TimeManager.Instance.Update(0,UnityEngine.Time.deltaTime);
        }

        // Read once into a local so the null check and the call use the same instance.
        CATMgr catMgr = CATMgr.Instance;
        if (catMgr!=null)
        {
            catMgr.Update();
        }
        CEventSystem es = CEventSystem.Instance;
        if (es!=null)
        {
            // Handles the events waiting in the event system's queue in this thread.
            es.ProcessEvent();
        }
        NetLinkTickHandler();
        
        TimeHandle();


		// Adds frame time only while a ping is being timed; the ping reply reads the total and
		// zeroes it.
		if(mStartCount)
		mTimeCount += UnityEngine.Time.deltaTime;
				
		// Saves the old value before overwriting so store-house code can read both frames: frames
		// of 0.016 s then 0.033 s leave lastFrameDeltaTime at 0.016 and deltaTime at 0.033.
		CStoreHouseItemManager.lastFrameDeltaTime = CStoreHouseItemManager.deltaTime;        
		CStoreHouseItemManager.deltaTime = UnityEngine.Time.deltaTime;
    }

    /// <summary>
    /// Hands the messages that the network thread received to their handlers, in this thread.
    /// </summary>
    void NetLinkTickHandler()
    {
        // The network object is null until Init, so an Update before Init skips message handling
        // instead of throwing.
        if (GetNetWorkGlobal() != null)
        {
            GetNetWorkGlobal().ProcessMessages();
        }
    }

    /// <summary>
    /// Drives the server-time estimate, which asks the server for its time every 30 seconds.
    /// </summary>
    void TimeHandle()
    {
        // m_ClientInfoData is null until Init; the check lets Update run before then.
        if (m_ClientInfoData != null)
        {
            m_ClientInfoData.Update();
        }
    }

    public void LoadGameData()
    {
        // Loads the role data through CGameState's singleton; the Client keeps none of it itself.
        CGameState.Instance.LoadRoleData();
    }

    public int MaxAlchemyCountOfDay
    {
        // Only a getter; the value changes only through code inside the class.
        get { return m_MaxAlchemyCountOfDay; }
    }
    public int CurAlchemyCountOfDay
    {
        get { return m_CurAlchemyCountOfDay; }
    }

    public List<PBDayCount> DayCountList
    {
        get
        {
            // Returns the live list rather than a copy, so a caller that adds or removes entries
            // changes the Client's own list.
            return m_DayCountList;
        }
    }

    public List<PBDailyCount> DailyCountList
    {
        get
        {
            return m_DailyCountList;
        }
    }

    /// <summary>
    /// Returns mDataCountList, the same list as the m_AwardCountList property, so both names read
    /// and change one list.
    /// </summary>
    public List<PBCount> DataCountList()
    {
        return mDataCountList;
    }

    /// <summary>
    /// Property spelled like a field, but backed by mDataCountList, the list DataCountList()
    /// returns.
    /// </summary>
    public List<PBCount> m_AwardCountList
    {
        get 
        {
            return mDataCountList;
        }
    }

    public List<PBGangShopItem> GangShopItemList
    {
        get
        {
            return m_GangShopItemList;
        }
        // Replaces the list outright with no null check; UninitDayCountList does not clear this
        // list.
        set
        {
            m_GangShopItemList = value;
        }
    }
}
