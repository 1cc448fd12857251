/*
 * Declares the public notification points that the Client partial class exposes for many game
 * features, grouped into regions such as god weapons, activities, cash awards, pvstride rooms and
 * ranks, convoys, roulette, cheat checks and union war. Each is a field-like event whose type is a
 * delegate declared elsewhere. Code outside Client can only attach handlers with += and detach
 * them with -=, and only code inside Client can invoke them. Every event is null until its first
 * handler is attached, so any code that raises one needs a null check or ?.Invoke.
 */
using UnityEngine;

/// <summary>
/// Game client.
/// </summary>
public partial class Client : Singleton<Client> {

	#region godweaponaction
	/// <summary>
	/// Detaching with -= matches handlers by delegate equality, so a lambda attached inline can
	/// only be removed if the same delegate was kept in a variable.
	/// </summary>
	public event OnGodWeaponEnterScene GodWeaponEnterScene;
	public event OnGodWeaponHang GodWeaponHang;

	public event OnCloseGodSoulDetail CloseGodSoulDetail;
	#endregion

	#region 活动相关
	public event OnEarlyActivityList EarlyActivityList;

	public event OnEarlyActivityDraw EarlyActivityDraw;

	public event OnEarlyActivityDisplay EarlyActivityDisplay;

	/// <summary>
	/// Uses the same delegate type as EarlyActivityDisplay, so handlers for both events share one
	/// signature and a single method can be attached to either.
	/// </summary>
	public event OnEarlyActivityDisplay GiftInfoContentReceive;

    public event OnOpenGiftInfo OpenGiftInfo;
    #endregion

	#region 任意金额红包
	public event OnCashAwardInfo CashAwardInfo;

	public event OnCashAwardTips CashAwardTips;

	public event OnOpenCashAward OpenCashAward;

	public event OnHideCashAward HideCashAward;
	#endregion

	#region pvstride
	/// <summary>
	/// The invocation list holds a reference to each handler's target object, so a subscriber that
	/// never detaches stays reachable for as long as this Client instance does.
	/// </summary>
	public event OnEnterPvStrideNoBattle EnterPvStrideNoBattle;

	public event OnEnterPvStrideIntegral EnterPvStrideIntegral;

	public event OnEnterPvStrideRankBattle EnterPvStrideRankBattle;

	public event OnQuitPvStride QuitPvStride;

	/// <summary>
	/// Handlers run in the order they were attached, and if one throws during a plain invoke, the
	/// handlers after it in the list do not run.
	/// </summary>
	public event OnPvStrideStateChange PvStrideStateChange;


	public event OnEnterPvsIntergralRoom EnterPvsIntergralRoom;


	public event OnQuitPvsIntergralRoom QuitPvsIntergralRoom;


	public event OnEnterPvsRankRoom EnterPvsRankRoom;

	public event OnQuitPvsRankRoom QuitPvsRankRoom;

	public event OnPvsRankOrderChange PvsRankOrderChange;

	public event OnRefreshNoBattleUI RefreshNoBattleUI;
	#endregion

	#region 遗产英灵
	public event OnHeritageGhost HeritageGhost;

	public event OnGhostHeritageSuccess GhostHeritageSuccess;
	#endregion

	#region pvstide rank
	public event OnPvSRankList PvSRankList;

	public event OnPvSRankConfig PvSRankConfig;
	#endregion

	#region 消瘦元力相关
	public event OnConsumeStepInfo ConsumeStepInfo;

	public event OnResonanceLevel ResonanceLevel;

	public event OnChangePointState ChangePointState;

	public event OnGetAwardSuccess GetAwardSuccess;
	#endregion



	#region tsa


    public event OnPlayerEnterPvsRoom PlayerEnterPvsRoom;

	public event OnPlayerLeavePvsRoom PlayerLeavePvsRoom;

	public event OnRefreshPvsScoreRankData RefreshPvsScoreRankData;
	#endregion


	#region deal with gang support and convoy action
	/// <summary>
	/// Each convoy and gang-support event keeps its own invocation list, so attaching to one has no
	/// effect on the others.
	/// </summary>
	public event OnCheckGangSupportAward CheckGangSupportAward;

	public event OnObtainConvoyAwardSuccess ObtainConvoyAwardSuccess;

	public event OnRefreshConvoyPlayer RefreshConvoyPlayer;

	public event OnRefreshMySelfConvoy RefreshMySelfConvoy;

	public event OnReplaceFirstPeople ReplaceFirstPeople;

	public event OnControlMovePeople ControlMovePeople;

	public event OnConvoyLogs ConvoyLogs;

	public event OnConvoyWrest ConvoyWrest;

	public event OnMonthCardAward MonthCardAward;

	public event OnConvoyDirectComplete ConvoyDirectComplete;
	#endregion

	#region gm comand

	public event OnPlayerTitleChange PlayerTitleChange;

	public event OnPopGmBtn PopGmBtn;

	public event OnPopGmMailBtn PopGmMailBtn;
	#endregion

	#region 月卡
	public event OnUsedMoonCard UsedMoonCard;
	#endregion

	#region 女神祈福
	public event OnGetGoddessPrice GetGoddessPrice;

    public event OnGoddessPraySuccess GoddessPraySuccess;

	public event OnObtainGoddessAwardSuccess ObtainGoddessAwardSuccess;
    #endregion

    #region 宠物物理融合
    public event OnSelectAngelForMerge SelectAngelForMerge;

    public event OnSelectCrystalForMerge SelectCrystalForMerge;

    public event OnSelectPetItem SelectPetItem;
    #endregion

    #region 翅膀
    public event OnCityChangeWing CityChangeWing;
    #endregion

    #region 铜雕
    public event OnCityStatueUpdate CityStatueUpdate;
    #endregion

    #region 女神翻牌
    public event OnGoddessGetAwardSuccess GoddessGetAwardSuccess;
    #endregion

    #region 拿高僧戈
    public event OnPlayFight PlayFight;
    #endregion

    #region 奖券
	/// <summary>
	/// Declares eight roulette events, each holding its own handler list.
	/// </summary>
	public event OnBeginRoulette BeginRoulette;
	public event OnShowRouletteItem ShowRouletteItem;
	public event OnUpdateRouletteScore UpdateRouletteScore;
	public event OnRouletteAwardMessage RouletteAwardMessage;
	public event OnGetRouletteLog GetRouletteLog;
	public event OnGetRouletteAward GetRouletteAward;
	public event OnRouletteResult RouletteResult;
	public event OnShowRouletteAward ShowRouletteAward;
    #endregion

    #region 公会战圣洁倒计时
    public event OnGetGangCityTimeCountDown GetGangCityTimeCountDown;
    #endregion
    #region 作弊检测
	/// <summary>
	/// These two events use separate delegate types, so their handlers need not share a signature.
	/// </summary>
	public event OnCheatCheck CheatCheck;
	public event OnCheatCatch CheatCatch;

    #endregion

    #region 装备强化
    public event OnEnchantRefineBatchEnd EnchantRefineBatchEnd;
    #endregion

    #region 360
    /// <summary>
    /// The event's name differs from its delegate type's name, and subscribers must use
    /// Get360ChargerOrderid when attaching.
    /// </summary>
    public event OnGet360ChargerOrder Get360ChargerOrderid;
    #endregion

    #region 工会之战
    /// <summary>
    /// As with every event declared here, these union events hold null until a handler is attached.
    /// </summary>
    public event OnUpdateUnionMoney UpdateUnionMoney;

    public event OnOpenKingLand OpenKingLand;

    public event OnOpenKingList OpenKingList;

    public event OnChooseUnion ChooseUnion;

    public event OnApplyUnion ApplyUnion;

    public event OnUnionDonate UnionDonate;

    public event OnUpdateUnionIntro UpdateUnionIntro;

    public event OnChooseUnionMember ChooseUnionMember;

    public event OnKingUnionShopCharge KingUnionShopCharge;

    public event OnKingUnionShopGetData KingUnionShopGetData;

    public event OnKingShopFlush KingShopFlush;

    public event OnKingPrestigeChange KingPrestigeChange;

    public event OnRefreshKingUnionApply RefreshKingUnionApply;

    public event OnRefreshKingUnionMember RefreshKingUnionMember;
    #endregion

}
