using UnityEngine;

/// <summary>
/// Game client.
/// </summary>
public partial class Client : Singleton<Client> {

	#region godweaponaction
	/// <summary>
	/// Every event here is declared with the C# event keyword, so only code inside Client can raise
	/// it or check it for null; other classes can only add or remove handlers with += and -=.
	/// </summary>
	public delegate void OnGodWeaponEnterScene(int weaponid);
	/// <summary>
	/// Client is a singleton that lives for the whole session, so a screen that subscribes here
	/// stays referenced until it unsubscribes; pair each += with a -= when the screen closes.
	/// </summary>
	public event OnGodWeaponEnterScene GodWeaponEnterScene;
	public delegate void OnGodWeaponHang();
	public event OnGodWeaponHang GodWeaponHang;

	public delegate void OnCloseGodSoulDetail();
	public event OnCloseGodSoulDetail CloseGodSoulDetail;
	#endregion

	#region 活动相关
	/// <summary>
	/// Handlers on one event run in the order they were added, and an exception in one stops the
	/// rest from running.
	/// </summary>
	public delegate void OnEarlyActivityList();
	public event OnEarlyActivityList EarlyActivityList;

	public delegate void OnEarlyActivityDraw();
	public event OnEarlyActivityDraw EarlyActivityDraw;

	public delegate void OnEarlyActivityDisplay();
	public event OnEarlyActivityDisplay EarlyActivityDisplay;

	/// <summary>
	/// Reuses the OnEarlyActivityDisplay delegate type, so handlers for this event take no
	/// arguments, like EarlyActivityDisplay; changing that delegate's signature changes both events
	/// at once.
	/// </summary>
	public event OnEarlyActivityDisplay GiftInfoContentReceive;

    public delegate void OnOpenGiftInfo();
    public event OnOpenGiftInfo OpenGiftInfo;
    #endregion

	#region 任意金额红包
	public delegate void OnCashAwardInfo();
	public event OnCashAwardInfo CashAwardInfo;

	public delegate void OnCashAwardTips();
	public event OnCashAwardTips CashAwardTips;

	public delegate void OnOpenCashAward();
	public event OnOpenCashAward OpenCashAward;

	public delegate void OnHideCashAward();
	public event OnHideCashAward HideCashAward;
	#endregion

	#region pvstride
	public delegate void OnEnterPvStrideNoBattle();
	public event OnEnterPvStrideNoBattle EnterPvStrideNoBattle;

	public delegate void OnEnterPvStrideIntegral();
	public event OnEnterPvStrideIntegral EnterPvStrideIntegral;

	public delegate void OnEnterPvStrideRankBattle();
	public event OnEnterPvStrideRankBattle EnterPvStrideRankBattle;

	public delegate void OnQuitPvStride();
	public event OnQuitPvStride QuitPvStride;

	public delegate void OnPvStrideStateChange();
	public event OnPvStrideStateChange PvStrideStateChange;


	/// <summary>
	/// "Intergral" is spelled this way in both the delegate and the event; code that subscribes
	/// must use the same spelling.
	/// </summary>
	public delegate void OnEnterPvsIntergralRoom();
	public event OnEnterPvsIntergralRoom EnterPvsIntergralRoom;


	public delegate void OnQuitPvsIntergralRoom();
	public event OnQuitPvsIntergralRoom QuitPvsIntergralRoom;


	public delegate void OnEnterPvsRankRoom();
	public event OnEnterPvsRankRoom EnterPvsRankRoom;

	public delegate void OnQuitPvsRankRoom();
	public event OnQuitPvsRankRoom QuitPvsRankRoom;

	public delegate void OnPvsRankOrderChange();
	public event OnPvsRankOrderChange PvsRankOrderChange;

	public delegate void OnRefreshNoBattleUI();
	public event OnRefreshNoBattleUI RefreshNoBattleUI;
	#endregion

	#region 遗产英灵
	public delegate void OnHeritageGhost();
	public event OnHeritageGhost HeritageGhost;

	public delegate void OnGhostHeritageSuccess();
	public event OnGhostHeritageSuccess GhostHeritageSuccess;
	#endregion

	#region pvstide rank
	/// <summary>
	/// Rank list and rank config arrive as separate notifications, so a screen that needs both
	/// should handle either order.
	/// </summary>
	public delegate void OnPvSRankList();
	public event OnPvSRankList PvSRankList;

	public delegate void OnPvSRankConfig();
	public event OnPvSRankConfig PvSRankConfig;
	#endregion

	#region 消瘦元力相关
	public delegate void OnConsumeStepInfo();
	public event OnConsumeStepInfo ConsumeStepInfo;

	public delegate void OnResonanceLevel();
	public event OnResonanceLevel ResonanceLevel;

	public delegate void OnChangePointState();
	public event OnChangePointState ChangePointState;

	public delegate void OnGetAwardSuccess();
	public event OnGetAwardSuccess GetAwardSuccess;
	#endregion



	#region tsa


    /// <summary>
    /// These notify about players entering or leaving a PvS room, separate from
    /// EnterPvsIntergralRoom and EnterPvsRankRoom above.
    /// </summary>
    public delegate void OnPlayerEnterPvsRoom();
    public event OnPlayerEnterPvsRoom PlayerEnterPvsRoom;

	public delegate void OnPlayerLeavePvsRoom();
	public event OnPlayerLeavePvsRoom PlayerLeavePvsRoom;

	public delegate void OnRefreshPvsScoreRankData();
	public event OnRefreshPvsScoreRankData RefreshPvsScoreRankData;
	#endregion


	#region deal with gang support and convoy action
	public delegate void OnCheckGangSupportAward();
	public event OnCheckGangSupportAward CheckGangSupportAward;

	public delegate void OnObtainConvoyAwardSuccess();
	public event OnObtainConvoyAwardSuccess ObtainConvoyAwardSuccess;

	public delegate void OnRefreshConvoyPlayer();
	public event OnRefreshConvoyPlayer RefreshConvoyPlayer;

	public delegate void OnRefreshMySelfConvoy();
	public event OnRefreshMySelfConvoy RefreshMySelfConvoy;

	public delegate void OnReplaceFirstPeople();
	public event OnReplaceFirstPeople ReplaceFirstPeople;

	public delegate void OnControlMovePeople();
	public event OnControlMovePeople ControlMovePeople;

	public delegate void OnConvoyLogs();
	public event OnConvoyLogs ConvoyLogs;

	public delegate void OnConvoyWrest();
	public event OnConvoyWrest ConvoyWrest;

	/// <summary>
	/// This monthly card award event sits in the convoy region; UsedMoonCard below is a separate
	/// event for using the card.
	/// </summary>
	public delegate void OnMonthCardAward();
	public event OnMonthCardAward MonthCardAward;

	public delegate void OnConvoyDirectComplete();
	public event OnConvoyDirectComplete ConvoyDirectComplete;
	#endregion

	#region gm comand

	/// <summary>
	/// PlayerTitleChange is declared in the GM command region alongside the GM button events.
	/// </summary>
	public delegate void OnPlayerTitleChange();
	public event OnPlayerTitleChange PlayerTitleChange;

	public delegate void OnPopGmBtn();
	public event OnPopGmBtn PopGmBtn;

	public delegate void OnPopGmMailBtn();
	public event OnPopGmMailBtn PopGmMailBtn;
	#endregion

	#region 月卡
	public delegate void OnUsedMoonCard();
	public event OnUsedMoonCard UsedMoonCard;
	#endregion

	#region 女神祈福
	public delegate void OnGetGoddessPrice();
	public event OnGetGoddessPrice GetGoddessPrice;

    public delegate void OnGoddessPraySuccess();
    public event OnGoddessPraySuccess GoddessPraySuccess;

    public delegate void OnObtainGoddessAwardSuccess();
	public event OnObtainGoddessAwardSuccess ObtainGoddessAwardSuccess;
    #endregion

    #region 宠物物理融合
    public delegate void OnSelectAngelForMerge();
    public event OnSelectAngelForMerge SelectAngelForMerge;

    public delegate void OnSelectCrystalForMerge();
    public event OnSelectCrystalForMerge SelectCrystalForMerge;

    public delegate void OnSelectPetItem();
    public event OnSelectPetItem SelectPetItem;
    #endregion

    #region 翅膀
    public delegate void OnCityChangeWing();
    public event OnCityChangeWing CityChangeWing;
    #endregion

    #region 铜雕
    public delegate void OnCityStatueUpdate();
    public event OnCityStatueUpdate CityStatueUpdate;
    #endregion

    #region 女神翻牌
    public delegate void OnGoddessGetAwardSuccess();
    public event OnGoddessGetAwardSuccess GoddessGetAwardSuccess;
    #endregion

    #region 拿高僧戈
    public delegate void OnPlayFight();
    public event OnPlayFight PlayFight;
    #endregion

    #region 奖券
    public delegate void OnBeginRoulette();
	public event OnBeginRoulette BeginRoulette;
	public delegate void OnShowRouletteItem();
	public event OnShowRouletteItem ShowRouletteItem;
	public delegate void OnUpdateRouletteScore();
	public event OnUpdateRouletteScore UpdateRouletteScore;
	public delegate void OnRouletteAwardMessage();
	public event OnRouletteAwardMessage RouletteAwardMessage;
	public delegate void OnGetRouletteLog();
	public event OnGetRouletteLog GetRouletteLog;
	public delegate void OnGetRouletteAward();
	public event OnGetRouletteAward GetRouletteAward;
	public delegate void OnRouletteResult();
	public event OnRouletteResult RouletteResult;
	public delegate void OnShowRouletteAward();
	public event OnShowRouletteAward ShowRouletteAward;
    #endregion

    #region 公会战圣洁倒计时
    public delegate void OnGetGangCityTimeCountDown();
    public event OnGetGangCityTimeCountDown GetGangCityTimeCountDown;
    #endregion
    #region 作弊检测
    /// <summary>
    /// CheatCheck and CheatCatch are separate events; subscribing to one does not deliver the
    /// other.
    /// </summary>
    public delegate void OnCheatCheck();
	public event OnCheatCheck CheatCheck;
	public delegate void OnCheatCatch();
	public event OnCheatCatch CheatCatch;

    #endregion

    #region 装备强化
    /// <summary>
    /// Named for the end of a batch, so it is raised once per batch rather than once per refine
    /// step.
    /// </summary>
    public delegate void OnEnchantRefineBatchEnd();
    public event OnEnchantRefineBatchEnd EnchantRefineBatchEnd;
    #endregion

    #region 360
    public delegate void OnGet360ChargerOrder();
    /// <summary>
    /// The event name ends in "Orderid" while its delegate is OnGet360ChargerOrder; subscribers
    /// must use Get360ChargerOrderid as written.
    /// </summary>
    public event OnGet360ChargerOrder Get360ChargerOrderid;
    #endregion

    #region 工会之战
    public delegate void OnUpdateUnionMoney();
    public event OnUpdateUnionMoney UpdateUnionMoney;

    public delegate void OnOpenKingLand();
    public event OnOpenKingLand OpenKingLand;

    public delegate void OnOpenKingList();
    public event OnOpenKingList OpenKingList;

    public delegate void OnChooseUnion();
    public event OnChooseUnion ChooseUnion;

    public delegate void OnApplyUnion();
    public event OnApplyUnion ApplyUnion;

    public delegate void OnUnionDonate();
    public event OnUnionDonate UnionDonate;

    public delegate void OnUpdateUnionIntro();
    public event OnUpdateUnionIntro UpdateUnionIntro;

    public delegate void OnChooseUnionMember();
    public event OnChooseUnionMember ChooseUnionMember;

    /// <summary>
    /// Charge, data load and flush of the kingdom union shop are three distinct events; a shop
    /// screen that shows current data may need to handle all three.
    /// </summary>
    public delegate void OnKingUnionShopCharge();
    public event OnKingUnionShopCharge KingUnionShopCharge;

    public delegate void OnKingUnionShopGetData();
    public event OnKingUnionShopGetData KingUnionShopGetData;

    public delegate void OnKingShopFlush();
    public event OnKingShopFlush KingShopFlush;

    public delegate void OnKingPrestigeChange();
    public event OnKingPrestigeChange KingPrestigeChange;

    public delegate void OnRefreshKingUnionApply();
    public event OnRefreshKingUnionApply RefreshKingUnionApply;

    public delegate void OnRefreshKingUnionMember();
    public event OnRefreshKingUnionMember RefreshKingUnionMember;
    #endregion

}
