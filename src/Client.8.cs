using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization;
using net_protocol;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class Client : Singleton<Client>
{
    /// <summary>
    /// OnActivityStart and OnActivityEnd share a signature, so a method written for one fits the
    /// other.
    /// </summary>
    public delegate void OnActivityStart(int activityID);

    public delegate void OnActivityEnd(int activityID);

    /// <summary>
    /// Delegates are nested in Client, so code elsewhere names them as
    /// Client.OnGodWeaponEnterScene.
    /// </summary>
    public delegate void OnGodWeaponEnterScene(int sceneID);

    public delegate void OnGodPowerChanged();

    /// <summary>
    /// No arguments, so a handler learns nothing about why the disconnect happened.
    /// </summary>
    public delegate void OnDisconnect();

    public delegate void OnGoldFightPvPEnd(int result);

    public delegate void OnGetLocalServerTime(string time);

    public delegate void OnChangePwdSuccess();

    /// <summary>
    /// The long time matches the Int64 of DoCheatCheck, since long and Int64 are the same type.
    /// </summary>
    public delegate void OnCheatCheck(long time, int intertime);

    public delegate void OnCheatCatch();

    /// <summary>
    /// OnEquipPet, OnCityPetChange and DoPetSell all take (int, int, long), so one handler method
    /// fits all three.
    /// </summary>
    public delegate void OnEquipPet(int PetID, int displayPet, long roleid);

    /// <summary>
    /// Same parameter list as OnEquipPet, so a method written for one can be attached to the other.
    /// </summary>
    public delegate void OnCityPetChange(int PetID, int displayPet, long roleid);

    public delegate void OnEquipSoul(PlayerAttr player);

    public delegate void OnEquipGhost(bool flag);

    public delegate void OnChargeOrder(string order);

    public delegate void OnGetRandomName(string name);

    public delegate void OnChatString(int channal, string str, int color);

    /// <summary>
    /// levelup tells a handler whether the change also raised the level or only changed experience.
    /// </summary>
    public delegate void OnExpLevelChanged(bool levelup);

    public delegate void OnBindSuccess();

    public delegate void OnEnchantPower(int process, int enchantPower, int type);

    public delegate void OnEnchantRefineBatchEnd();

    public delegate void OnEnchantPiece(int enchantPiece);

    public delegate void OnDiamondChanged(int type);

    /// <summary>
    /// The bool is the only result the handler receives, with no reason for failure.
    /// </summary>
    public delegate void OnAccountLogin(bool bo);

    public delegate void OnBagSizeChanged();

    /// <summary>
    /// issuc is an int, not a bool; the signature does not restrict its values.
    /// </summary>
    public delegate void OnHardening(int process, int issuc, List<PBAward> awards);

    public delegate void OnAngelBagSizeChanged();

    public delegate void OnGodPowerEquipUpdate();

    /// <summary>
    /// Seq is passed as a reference to a List&lt;int&gt;, so a handler that changes it changes the
    /// caller's list too.
    /// </summary>
    public delegate void OnGodPowerUpdate(List<int> Seq, ENUM_ANGEL_OPERATE op);

    public delegate void OnGodPowerMerge(S2CGodPowerMergeMessage msg);

    public delegate void OnAwardVipGain(int lv);

    public delegate void OnAwardFranchiseGain();

    public delegate void OnAwardLoginGain();

    public delegate void OnEnterPVP();

    public delegate void OnEnterStoreHouse(bool buff, int life, int room, int recovery);

    public delegate void OnHeroTowerEnterTeam();

    /// <summary>
    /// The count arrives wrapped in PBInt rather than a plain int.
    /// </summary>
    public delegate void OnHeroTowerOnLine(PBInt num);

    public delegate void OnHeroTowerEndBattle();

    public delegate void OnHeroTowerFightTime(S2CHeroTowerFightTime time);

    public delegate void OnHeroTowerGroupScore(S2CHeroTowerGroupScore score);

    public delegate void OnHeroTowerCurScore(int score);

    public delegate void OnHeroTowerGeRole(S2CHeroTowerRankRole role);

    public delegate void OnHeroTowerOnlinePlayer();

    public delegate void OnHeroTowerInvite(S2CHeroTowerInvite invite);

    public delegate void OnHeroTowerCancelBatch();

    /// <summary>
    /// Int64 here is the same type as long in the other delegates.
    /// </summary>
    public delegate void OnHeritageGhost(Int64 itemID);

    public delegate void OnGoldMineInfoGet(S2CGodmineInfo list);

    public delegate void OnGoldMineOccupay(int mineid);

    public delegate void OnGoldMineGiveUp(int mineid);

    public delegate void OnGoldFightReward(S2CGodmineAward reward);

    public delegate void OnGoldFightLog(S2CGodmineLog Log);

    public delegate void OnGodWeaponHang(S2CGodWeaponHang gwh);

    public delegate void OnGhostBreakDelegate();

    public delegate void OnGhostBreakResetDelegate();

    public delegate void AfterGhostBreakSuccessRefreshUI();

    public delegate void OnControlMovePeople(bool flag);

    public delegate void OnGhostMerge();

    public delegate void OnGhostAccretaAward(S2CSoulPossess data);

    public delegate void OnGhostOperateSuccess(int type);

    public delegate void OnEnterResp();

    public delegate void OnChargeAwardQuery(List<S2CActivityItemQueryResult> results);

    public delegate void OnChargeAwardGain(Int64 activityId, string itemCode, int itemNum);

    public delegate void OnCompensationQuery(List<S2CActivityItemQueryResult> results);

    public delegate void OnCompensationGain(Int64 activityId, string itemCode, int itemNum);

    public delegate void OnCashAwardInfo();

    public delegate void OnCheckAwardStatus(int number);

    public delegate void OnHideCashAward();

    public delegate void OnCashAwardTips(List<PBAward> awards);

    public delegate void OnAlchemy(int money);

    public delegate void OnBuyLotteryMarket(S2CAwardshopAward data);

    public delegate void OnChangeShapeDelegate();

    public delegate void OnEarlyActivityDisplay(String content);

    /// <summary>
    /// Five ints in a fixed order; swapping any two still compiles, so the order must match at both
    /// ends.
    /// </summary>
    public delegate void OnConsumeStepInfo(int step, int rankIndex, int hastime, int btnStatus, int lastPoint);

    public delegate void OnGetAwardSuccess(int step, int score);

    public delegate void OnEarlyActivityDraw(int activityID);

    public delegate void OnEarlyActivityList(List<S2CEarlyActivityData> list);

    public delegate void OnGetServerTimeStamp(int time);

    public delegate void OnClearRole();

    public delegate void OnBuySceneCount();

    public delegate void OnBankDraw();

    public delegate void OnBankBalance(int number);

    public delegate void OnConnectServerOk();

    public delegate void OnFinishedChalleneg(int taskID);

    public delegate void OnActivityChangeState(PlayerAttr attr);

    public delegate void OnBuyBackItem();

    public delegate void OnCityChangeWing(PlayerAttr data);

    public delegate void OnEnterPVPUIScene();

    public delegate void OnEnterPVPAsync();

    public delegate void OnCityStatueUpdate();

    public delegate void OnBattleStarAward(int battleId, List<PBAward> awardList);

    public delegate void OnBtnEnable();

    public delegate void OnBattleAttrChanged(int powerNum);

    /// <summary>
    /// OnCrystalEmbed and OnGemEmbed have the same signature, so one handler can serve both, and
    /// only its registration tells them apart.
    /// </summary>
    public delegate void OnCrystalEmbed(Int64 eqipid, Int64 iemid, int slot);

    public delegate void OnCrystalBagSizeChanged();

    /// <summary>
    /// Same signature as OnCrystalEmbed.
    /// </summary>
    public delegate void OnGemEmbed(Int64 eqipid, Int64 iemid, int slot);

    public delegate void OnGemUnLoad(Int64 eqipid, int slot);

    public delegate void OnGemPutIn(CItem item);

    public delegate void OnGemMakeSlot(Int64 itemid, int slot);

    public delegate void OnGemMerge();

    public delegate void OnGemBagSizeChanged();

    public delegate void OnFriendBroadCast();

    public delegate void OnCloseFriendMenu();

    public delegate void OnGMNotification(string str);

    public delegate void OnFameousPeopleWorship(int whichWorship);

    public delegate void OnGetSlotMachineState(S2CSlotMachineStatus state);

    public delegate void OnGetSlotMachinePrice(S2CSlotMachinePrice data);

    /// <summary>
    /// DayCountEnum, DailyCountEnum and DataCountEnum are different types, so a handler for one of
    /// these three delegates cannot be attached to another.
    /// </summary>
    public delegate void OnDayCountUpdate(DayCountEnum daycount);

    /// <summary>
    /// ratio is a float, unlike the ints around it, so a handler should expect fractional values.
    /// </summary>
    public delegate void OnChangePointState(int status, float ratio, int diamond);

    public delegate void OnDayCountReset();

    // 每日任务数据刷新
    public delegate void OnGetDailyQuest();

    // 每日任务刷新
    public delegate void OnDailyQuestRefresh(int questId, int state, int level);

    // 每日任务接受
    public delegate void OnDailyQuestAccepted(int questId);

    // 每日任务可完成
    public delegate void OnDailyQuestFinishable(int questId);

    // 每日任务放弃
    public delegate void OnDailyQuestAbandon(int questId);

    // 每日任务完成
    public delegate void OnDailyQuestFinished(int questId);

    // 每日任务类型次数刷新
    public delegate void OnDailyCountUpdate(DailyCountEnum dlcEnum);

    // 每日任务类型次数清零
    public delegate void OnDailyCountReset();

    // 每日任务完成领取
    public delegate void OnDailyAwardDraw(int type, List<PBAward> awards);

    // 守护收获
    public delegate void OnAutoRideEnd(List<S2CAuthurMapAward> awards);

    // 守护开始
    public delegate void OnAutoRideStart();

    // 获取守护总奖励
    public delegate void OnGetAuthurMapSumLog(List<S2CAuthurMapAward> awards);

    // 获取守护日志
    public delegate void OnGetAuthurMapLog(List<S2CAuthurMapAward> awards);

    /// <summary>
    /// Takes DataCountEnum, a different type from the DailyCountEnum of OnDailyCountUpdate.
    /// </summary>
    public delegate void OnDataCountUpdate(DataCountEnum data);

    public delegate void OnGiftInfo(S2CGiftInfo info);

    public delegate void OnGiftAwardList(S2CGiftAwardList list);

    public delegate void OnGiftAwardGet(S2CGiftAwardGetSuc list);

    public delegate void OnCryStalLock();

    /// <summary>
    /// 活动开启时刷新状态
    /// </summary>
    public delegate void OnAutoBtnOpen(bool isOpen);

    //pvp
    public delegate void OnEnterPvsIntergralRoom();

    public delegate void OnEnterPvsRankRoom();

    public delegate void OnEnterPvStrideNoBattle();

    public delegate void OnEnterPvStrideRankBattle();

    public delegate void OnEnterPvStrideIntegral();

    public delegate void OnCircleEffectStart(int type);

    public delegate void OnCircleEffectEnd(int type);

    //戒灵相关
    public delegate void OnFinishPetSkillActiveAnim();

    public delegate void OnChangeToSmallRing(PBRing ring);

    /// <summary>
    /// goddessIDs and prices are separate lists; the signature does not require them to have the
    /// same length.
    /// </summary>
    public delegate void OnGetGoddessPrice(int durtion, List<int> goddessIDs, List<int> prices, int prayID);

    public delegate void OnGoddessPraySuccess(int goddessID);

    public delegate void OnGoddessGetAwardSuccess();

    //水晶部位红点列表
    public delegate void OnCrystalChange(int partID);

    //星盘命图
    public delegate void OnConstellationGet();

    public delegate void OnConstellationOpenStar(int id);

    //跨服战相关
    public delegate void OnGangBattleState(PlayerAttr player);

    public delegate void OnGangBattleEnterNotify();

    /// <summary>
    /// System.Int64 is the same type as long; the full name changes nothing.
    /// </summary>
    public delegate void OnGangBattleQuitNotify(System.Int64 sesid);

    public delegate void OnGangBattleFight();

    public delegate void OnGangBattleFightCountDown();

    /// <summary>
    /// The role id arrives wrapped in PBLong rather than a plain long.
    /// </summary>
    public delegate void OnGangBattleKillOffPlayer(PBLong roleid);

    public delegate void OnGangBattlePvpEnd();

    //帮会领地相关
    public delegate void OnGangTerritoryEnter(S2CGangBattleTerritoryList data);

    public delegate void OnGangTerritoryChange(S2CGangBattleTerritory data);

    //夺塔相关
    public delegate void OnConvoyWrest();

    public delegate void OnConvoyDirectComplete();

    public delegate void OnConvoyLogs(List<PBConvoyLog> logs);

    //联盟相关
    /// <summary>
    /// 帮会报名
    /// </summary>
    public delegate void OnChooseUnionFighter(int unionID);

    /// <summary>
    /// 改变阵容
    /// </summary>
    public delegate void OnChooseUnion(int unionID);

    /// <summary>
    /// 加入联盟
    /// </summary>
    public delegate void OnApplyUnion(int unionID, Int64 gangID);

    /// <summary>
    /// 帮会捐献
    /// </summary>
    public delegate void OnChooseUnionMember(Int64 gangId);

    public delegate void OnAchiChanged(AchiDataClient data);

    public delegate void OnAddRedBGForGhost(int ghostType);

    public delegate void OnBuyGift();

    /// <summary>
    /// OnChangeGvgResData, OnGetGvgResBid and OnGetGvgResData all take S2CKingMaterialList, so one
    /// handler can serve all three.
    /// </summary>
    public delegate void OnChangeGvgResData(S2CKingMaterialList data);

    /// <summary>
    /// Parameters match DoChangeUnionMemberJob, so that hook and this delegate take the same values
    /// in the same order.
    /// </summary>
    public delegate void OnChangeUnionMemberJob(long gangID, int job);

    public delegate void OnChangeUnionUI(AllianceUIState state);

    public delegate void OnCharge360(string order);

    public delegate void OnCheckGangSupportAward(S2CGangBattleSupportResult data);

    public delegate void OnCloseGodSoulDetail(int weaponID);

    public delegate void OnCloseKingManage();

    public delegate void OnConditionUpdate();

    public delegate void OnDoCityEnterNotify();

    /// <summary>
    /// role_id, body_id and eqip_id: the two ints can be swapped without any compile error.
    /// </summary>
    public delegate void OnDoCityEqip(long role_id, int body_id, int eqip_id);

    public delegate void OnDoCityHideNetPlayer(int iFlag);

    public delegate void OnDoCityQuit(long role_id);

    public delegate void OnDoCitySprite(long role_id, int sprite_id);

    public delegate void OnDoCityTransOccu(PlayerAttr attr);

    public delegate void OnDragonActiveSucc(int dragonID);

    public delegate void OnDragonCoinChange();

    public delegate void OnDragonDecomposeSuc();

    public delegate void OnDragonEquipComposeSucc(int itemID);

    public delegate void OnDragonEquipLevelUpSucc(int dragonID);

    public delegate void OnDragonEquipPutOnSucc(int itemID);

    public delegate void OnDragonShopListGet();

    public delegate void OnDragonTrainSucc(int stone);

    public delegate void OnEggActivityShow(int show);

    public delegate void OnEggDig(S2CEggDig dig);

    public delegate void OnEggInfo(S2CEggInfo info);

    public delegate void OnElementDeploy();

    public delegate void OnElementSave();

    public delegate void OnElementStudy();

    public delegate void OnEnterHall();

    /// <summary>
    /// isSaveResp lets one handler tell a save response apart from other updates of the same
    /// training value.
    /// </summary>
    public delegate void OnFairyDataUpdate(PBSpriteTrainingValue TrainingValue, bool isSaveResp);

    /// <summary>
    /// The farm delegates that take S2CLandList share a signature, so one handler fits buy land,
    /// buy time, harvest, sow and get.
    /// </summary>
    public delegate void OnFarmBuyLandData(S2CLandList data);

    /// <summary>
    /// Same signature as OnGetFarmSeedsData.
    /// </summary>
    public delegate void OnFarmBuySeedsData(S2CSeedsList data);

    public delegate void OnFarmBuyTimeData(S2CLandList data);

    public delegate void OnFarmHarvestData(S2CLandList data);

    public delegate void OnFarmSowSeedData(S2CLandList data);

    public delegate void OnFlowerAddFriend(PBFriend data);

    public delegate void OnFlowerEffectDel();

    public delegate void OnFlowerPresentCheck();

    public delegate void OnGangAEnterShop();

    public delegate void OnGangApplyJoin();

    public delegate void OnGangBattleAward();

    public delegate void OnGangBattleBid(PBGangBattleTerritoryBid data);

    public delegate void OnGangBattleEnter();

    public delegate void OnGangBattlePlayerList(S2CGangBattlePlayerList list);

    public delegate void OnGangBattleSupport(PBGangBattleTerritorySupport data);

    public delegate void OnGangDonateSuccess();

    public delegate void OnGangEnterBuinding();

    public delegate void OnGangEnterContriBute();

    public delegate void OnGangEnterPray();

    public delegate void OnGangGet();

    public delegate void OnGangList();

    public delegate void OnGangMainBtnInfoRefresh();

    public delegate void OnGangMemberList();

    public delegate void OnGangMessageList();

    public delegate void OnGangMyrContriChange();

    public delegate void OnGangPVEHangAction(List<PBAward> awards);

    public delegate void OnGangPVEHangRestSucc();

    public delegate void OnGangPVEHangSucc();

    public delegate void OnGangPassiveSkillUpdateSucc(int skillID, int skillLevel);

    public delegate void OnGangPraySuccess();

    public delegate void OnGangPveAward(S2CGangPveAward pveaward);

    public delegate void OnGangPveRankList(S2CGangPveRankList list);

    public delegate void OnGangRefreshBasicInfo();

    public delegate void OnGangRefreshBuildingList();

    public delegate void OnGangRefreshDonateList();

    public delegate void OnGangRefreshMemberList();

    public delegate void OnGangRefreshPrayList();

    public delegate void OnGangRejectJoin();

    public delegate void OnGangShopCharge(int pos);

    public delegate void OnGangShopDataGet();

    public delegate void OnGangTerritoryGetAward();

    public delegate void OnGangUpgradeBuilding(int buildingCategory);

    public delegate void OnGangUpgradeSkill(int skillid);

    public delegate void OnGemResonance(S2CGemResonance grs);

    public delegate void OnGemResonanceCost(S2CGemResonanceCost cost);

    public delegate void OnGet360ChargerOrder(string token, string orderid);

    /// <summary>
    /// The parameter list matches DoGetActiveYearApplay.
    /// </summary>
    public delegate void OnGetActiveYearApplay(int data);

    /// <summary>
    /// Takes C2SActivityApplyContent, the same type as DoGetActiveYearData.
    /// </summary>
    public delegate void OnGetActiveYearData(C2SActivityApplyContent data);

    public delegate void OnGetFarmData(S2CLandList data);

    public delegate void OnGetFarmSeedsData(S2CSeedsList data);

    public delegate void OnGetFlowerPresent(S2CGrantFlowerList data);

    public delegate void OnGetFlowerRank(S2CRankListWithRoleData data);

    public delegate void OnGetGangCityTimeCountDown(int time);

    public delegate void OnGetGangSupportAward();

    public delegate void OnGetGift(S2CGiftGet data);

    public delegate void OnGetGvgAuctionTime(S2CBidWnd data);

    public delegate void OnGetGvgResBid(S2CKingMaterialList data);

    public delegate void OnGetGvgResData(S2CKingMaterialList data);

    public delegate void OnGetMineData(S2CHoleList data);

    public delegate void OnGetPVESceneID(int sceneID);

    public delegate void OnGhostFastTameStop();

    /// <summary>
    /// Source and destination come in pairs of ids and soul ids; the two longs and the two ints can
    /// be swapped without a compile error.
    /// </summary>
    public delegate void OnGhostHeritageSuccess(long srcID, long destID, int srcSoulID, int destSoulID);

    public delegate void OnGoldPlating();

    public delegate void OnGuideUpdate();

    public delegate void OnGvgRank(GvGRank rank);

    /// <summary>
    /// All five hang delegates share one parameter list, so a single method can be attached to any
    /// of them, but a handler cannot tell which of the five raised it except through its own
    /// registration.
    /// </summary>
    public delegate void OnHangAccelerate(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    /// <summary>
    /// Same signature as OnHangAccelerate; the awards and monster lists arrive as given by the
    /// caller, and a handler that keeps them should copy them if later changes must not show
    /// through.
    /// </summary>
    public delegate void OnHangAction(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    /// <summary>
    /// Same signature as the other hang delegates; interval and lefttime are plain ints, so any
    /// unit conversion is up to the handler.
    /// </summary>
    public delegate void OnHangBegin(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    /// <summary>
    /// Same signature as OnHangBegin, so one handler can serve begin and cancel.
    /// </summary>
    public delegate void OnHangCancel(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    /// <summary>
    /// Same signature as the other hang delegates, so a handler written for online hanging also
    /// fits offline results.
    /// </summary>
    public delegate void OnHangOfflineAction(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    public delegate void OnHideJoinFighterSet();

    /// <summary>
    /// Write-only property: the setter discards the assigned list, and with no getter, reading
    /// Client.CellList fails to compile.
    /// </summary>
    public List<PBRoleAward> CellList
    {
        set
        {
        }
    }

    public delegate void OnCashRankAward(string content);

    public delegate void OnGetRouletteAward(int level); //摇奖信息

    public delegate void OnGetRouletteLog(List<PBAward> list); //转盘记录

    /// <summary>
    /// posStart, posEnd and direction come through as plain ints; the delegate places no range on
    /// them.
    /// </summary>
    public delegate void OnBeginRoulette(int posStart, int posEnd, int direction, List<PBAward> list); //开始旋转

    public delegate void OnAddEmotion(string emotionName); //添加表情

    /// <summary>
    /// 家族领取奖励
    /// </summary>
    public delegate void OnGangRewardObtain(PBRoleAward roleaward);

    public delegate void OnGangWinRewardList(List<PBRoleAward> rewards);

    /// <summary>
    /// Static hooks like this one can be called as Client.DoX without a Client object. Each raises
    /// its event on Client.Instance with its arguments, if anything subscribed.
    /// </summary>
    public static void DoPlayFight()
    {
        Instance.PlayFight?.Invoke();
    }

    public static void DoGetGangCityTimeCountDown(int time)
    {
        Instance.GetGangCityTimeCountDown?.Invoke(time);
    }

    /// <summary>
    /// Parameters match OnBeginRoulette, and the BeginRoulette handlers get them as they are.
    /// </summary>
    public static void DoBeginRoulette(int posStart, int posEnd, int direction, List<PBAward> list)
    {
        Instance.BeginRoulette?.Invoke(posStart, posEnd, direction, list);
    }

    public static void DoShowRouletteItem(int pos, int freeCount, int cost, int playCount, List<S2CRoulette> list)
    {
        Instance.ShowRouletteItem?.Invoke(pos, freeCount, cost, playCount, list);
    }

    public static void DoUpdateRouletteScore()
    {
        Instance.UpdateRouletteScore?.Invoke();
    }

    public static void DoGetRouletteLog(List<PBAward> list)
    {
        Instance.GetRouletteLog?.Invoke(list);
    }

    public static void DoRouletteAwardMessage(string tips)
    {
        Instance.RouletteAwardMessage?.Invoke(tips);
    }

    public static void DoShowRouletteAward(List<S2CRouletteLevelAwards> list)
    {
        Instance.ShowRouletteAward?.Invoke(list);
    }

    public static void DoGetRouletteAward(int level)
    {
        Instance.GetRouletteAward?.Invoke(level);
    }

    /// <summary>
    /// Instance method, unlike most hooks here, so calling it needs a Client object, not just the
    /// type name.
    /// </summary>
    public void DoCheatCheck(Int64 time, int intertime)
    {
        CheatCheck?.Invoke(time, intertime);
    }

    /// <summary>
    /// Instance method: it raises CheatCatch on this Client.
    /// </summary>
    public void DoCheatCatch()
    {
        CheatCatch?.Invoke();
    }

    public static void DoRouletteResult(int gridID, int direction, string result)
    {
        Instance.RouletteResult?.Invoke(gridID, direction, result);
    }

    /// <summary>
    /// Instance method: it raises EnchantRefineBatchEnd on this Client.
    /// </summary>
    public void DoEnchantRefineBatchEnd()
    {
        EnchantRefineBatchEnd?.Invoke();
    }

    /// <summary>
    /// Instance method whose parameters match OnGet360ChargerOrder: the token and order id go to the
    /// Get360ChargerOrderid handlers.
    /// </summary>
    public void DoReceive360ChargerOrder(string token, string orderid)
    {
        Get360ChargerOrderid?.Invoke(token, orderid);
    }

    public static void DoUpdateUnionMoney()
    {
        Instance.UpdateUnionMoney?.Invoke();
    }

    #region union

    public static void DoOpenKingLand()
    {
        Instance.OpenKingLand?.Invoke();
    }

    public static void DoOpenKingList()
    {
        Instance.OpenKingList?.Invoke();
    }

    //联盟相关重要
    public static void DoChooseUnion(int unionID)
    {
        Instance.ChooseUnion?.Invoke(unionID);
    }

    public static void DoApplyUnion(int unionID, long gangID)
    {
        Instance.ApplyUnion?.Invoke(unionID, gangID);
    }

    public static void DoUnionDonate()
    {
        Instance.UnionDonate?.Invoke();
    }

    public static void DoChooseUnionMember(long gangID)
    {
        Instance.ChooseUnionMember?.Invoke(gangID);
    }

    public static void DoKingUnionShopCharge(int itemID)
    {
        Instance.KingUnionShopCharge?.Invoke(itemID);
    }

    public static void DoKingUnionShopGetData()
    {
        Instance.KingUnionShopGetData?.Invoke();
    }

    public static void DoShowKingShopFlush()
    {
        Instance.KingShopFlush?.Invoke();
    }

    public static void DoKingPrestigeChange()
    {
        Instance.KingPrestigeChange?.Invoke();
    }

    public static void DoRefreshKingUnionApply()
    {
        Instance.RefreshKingUnionApply?.Invoke();
    }

    public static void DoRefreshKingUnionMember()
    {
        Instance.RefreshKingUnionMember?.Invoke();
    }

    public static void DoRefreshUnionInfo(int unionID)
    {
        Instance.RefreshUnionInfo?.Invoke(unionID);
    }

    public static void DoChangeUnionMemberJob(long gangID, int job)
    {
        Instance.ChangeUnionMemberJob?.Invoke(gangID, job);
    }

    public static void DoRefreshUnionList()
    {
        Instance.RefreshUnionList?.Invoke();
    }

    public static void DoChangeUnionUI(AllianceUIState state)
    {
        Instance.ChangeUnionUI?.Invoke(state);
    }

    public static void DoUpdateUnionIntro()
    {
        Instance.UpdateUnionIntro?.Invoke();
    }

    #endregion

    ///4.25资源争夺战

    public static void DoGetGvgResData(S2CKingMaterialList data)
    {
        Instance.GetGvgResData?.Invoke(data);
    }

    public static void DoChangeGvgResData(S2CKingMaterialList data)
    {
        Instance.ChangeGvgResData?.Invoke(data);
    }

    public static void DoGetGvgResBid(S2CKingMaterialList data)
    {
        Instance.GetGvgResBid?.Invoke(data);
    }

    //购买礼包
    public static void DoBuyGift()
    {
        Instance.BuyGift?.Invoke();
    }

    public static void DoGetGift(S2CGiftGet data)
    {
        Instance.GetGift?.Invoke(data);
    }

    public static void DoRefreshPetUI()
    {
        Instance.RefreshPetUI?.Invoke();
    }

    public static void DoGetFlowerPresent(S2CGrantFlowerList data)
    {
        Instance.GetFlowerPresent?.Invoke(data);
    }

    public static void DoGetFlowerRank(S2CRankListWithRoleData data)
    {
        Instance.GetFlowerRank?.Invoke(data);
    }

    //获取资源拍卖应打开的时间段
    public static void DoGetGvgAuctionTime(S2CBidWnd data)
    {
        Instance.GetGvgAuctionTime?.Invoke(data);
    }

    public static void DoFlowerAddFriend(PBFriend data)
    {
        Instance.FlowerAddFriend?.Invoke(data);
    }

    public static void DoFlowerPresentCheck()
    {
        Instance.FlowerPresentCheck?.Invoke();
    }

    public static void DoPetTrainUpdate()
    {
        Instance.PetTrainUpdate?.Invoke();
    }

    public static void DoKingBattleEnter()
    {
        Instance.KingBattleEnter?.Invoke();
    }

    public static void DoPetQualReset(S2CPet pet)
    {
        Instance.PetQualReset?.Invoke(pet);
    }

    public static void DoPetFeed()
    {
        Instance.PetFeed?.Invoke();
    }

    /// <summary>
    /// Parameter list matches OnEquipPet and OnCityPetChange, but this is a hook, not a delegate.
    /// </summary>
    public static void DoPetSell(int PetID, int displayPet, Int64 roleid)
    {
        Instance.PetSell?.Invoke(PetID, displayPet, roleid);
    }

    #region 王城对战

    public static void DoKingPlayerEnter()
    {
        Instance.KingPlayerEnter?.Invoke();
    }

    public static void DoKingPlayerExit(Int64 roleid)
    {
        Instance.KingPlayerExit?.Invoke(roleid);
    }

    public static void DoKingPlayerState(Int64 roleid, int state)
    {
        Instance.KingPlayerState?.Invoke(roleid, state);
    }

    public static void DoKingBattleTimeCount()
    {
        Instance.KingBattleTimeCount?.Invoke();
    }

    public static void DoKingBattleBegin()
    {
        Instance.KingBattleBegin?.Invoke();
    }

    public static void DoKingBattleUpdate()
    {
        Instance.KingBattleUpdate?.Invoke();
    }

    public static void DoKingBattlePlayerUpdate()
    {
        Instance.KingBattlePlayerUpdate?.Invoke();
    }

    public static void DoKingBattleEnd(int result)
    {
        Instance.KingBattleEnd?.Invoke(result);
    }

    #endregion

    public static void DoPresentFlower()
    {
        Instance.PresentFlower?.Invoke();
    } //播放婉清送花的动画

    /// <summary>
    /// DoGetMineData, DoMineClickData and DoRefreshMineData all take S2CHoleList, the same type as
    /// OnGetMineData.
    /// </summary>
    public static void DoGetMineData(S2CHoleList data)
    {
        Instance.GetMineData?.Invoke(data);
    }

    public static void DoMineClickData(S2CHoleList data)
    {
        Instance.MineClickData?.Invoke(data);
    }

    public static void DoRefreshMineData(S2CHoleList data)
    {
        Instance.RefreshMineData?.Invoke(data);
    }

    /// <summary>
    /// The farm hooks mirror the farm delegates one for one, each raising its event.
    /// </summary>
    public static void DoGetFarmData(S2CLandList data)
    {
        Instance.GetFarmData?.Invoke(data);
    }

    public static void DoFarmBuyLandData(S2CLandList data)
    {
        Instance.FarmBuyLandData?.Invoke(data);
    }

    public static void DoGetFarmSeedsData(S2CSeedsList data)
    {
        Instance.GetFarmSeedsData?.Invoke(data);
    }

    public static void DoFarmSowSeedData(S2CLandList data)
    {
        Instance.FarmSowSeedData?.Invoke(data);
    }

    public static void DoFarmBuySeedsData(S2CSeedsList data)
    {
        Instance.FarmBuySeedsData?.Invoke(data);
    }

    public static void DoFarmBuyTimeData(S2CLandList data)
    {
        Instance.FarmBuyTimeData?.Invoke(data);
    }

    public static void DoFarmHarvestData(S2CLandList data)
    {
        Instance.FarmHarvestData?.Invoke(data);
    }

    public static void DoRefreshTotleFlower(int count)
    {
        Instance.RefreshTotleFlower?.Invoke(count);
    }

    public static void DoRefreshFlowerSel(int data)
    {
        Instance.RefreshFlowerSel?.Invoke(data);
    }

    public static void DoKingUpdatePrestige(int prestige)
    {
        Instance.KingUpdatePrestige?.Invoke(prestige);
    } //更新王城荣誉值

    //王城资源管理
    public static void DoKingUpdateFood(int food)
    {
        Instance.KingUpdateFood?.Invoke(food);
    }

    public static void DoKingUpdateStone(int stone)
    {
        Instance.KingUpdateStone?.Invoke(stone);
    }

    public static void DoCloseKingManage()
    {
        Instance.CloseKingManage?.Invoke();
    }

    public static void DoFlowerEffectDel()
    {
        Instance.FlowerEffectDel?.Invoke();
    }

    public static void DoPetQualSave()
    {
        Instance.PetQualSave?.Invoke();
    }

    public static void DoJoinBattleNum()
    {
        Instance.JoinBattleNum?.Invoke();
    } //帮会报名人数

    public static void DoRefreshBattleMemberList()
    {
        Instance.RefreshBattleMemberList?.Invoke();
    } //更新报名成员列表

    public static void DoRefreshJoinGangCell(Int64 id)
    {
        Instance.RefreshJoinGangCell?.Invoke(id);
    }

    public static void DoLevelupForCommentInGameHall()
    {
    }

    /// <summary>
    /// 王国帮会
    /// </summary>
    public static void DoUpdateKingPowerInfo()
    {
        Instance.UpdateKingPowerInfo?.Invoke();
    }

    public static void DoObtainFlowerAwardSucc()
    {
        Instance.ObtainFlowerAwardSucc?.Invoke();
    }

    //帮会竞价
    public static void DoUpdateKingPowerBidList()
    {
        Instance.UpdateKingPowerBidList?.Invoke();
    }

    //帮会争霸
    public static void DoKingPowerJoinList(List<PBPowerRole> list)
    {
        Instance.KingPowerJoinList?.Invoke(list);
    }

    public static void DoKingPowerVSList(S2CKingPowerVSList vslist)
    {
        Instance.KingPowerVSList?.Invoke(vslist);
    }

    public static void DoKingPowerGangList(List<PBUnionGangInfo> infos)
    {
        Instance.KingPowerGangList?.Invoke(infos);
    }

    public static void DoViewJoinFighterSet(bool flag)
    {
        Instance.ViewJoinFighterSet?.Invoke(flag);
    }

    public static void DoHideJoinFighterSet()
    {
        Instance.HideJoinFighterSet?.Invoke();
    }

    //Pet 
    public static void DoPetSkillRefresh(int slot)
    {
        Instance.PetSkillRefresh?.Invoke(slot);
    }

    public static void DoResetPetSkillList()
    {
        Instance.ResetPetSkillList?.Invoke();
    }

    public static void DoPetSkillLock()
    {
        Instance.PetSkillLock?.Invoke();
    }

    public static void DoRefreshLockBtn(bool isLock)
    {
        Instance.RefreshLockBtn?.Invoke(isLock);
    }

    /// <summary>
    /// 箴言和水晶上锁成功后刷新状态
    /// </summary>
    public static void DoRuneLock()
    {
        Instance.RuneLock?.Invoke();
    }

    //选择精灵回调
    public static void DoSelectFairyCell(int fairyID)
    {
        Instance.SelectFairyCell?.Invoke(fairyID);
    }

    public static void DoUnionPray(int award)
    {
        Instance.UnionPray?.Invoke(award);
    }

    //选择宝石回调
    public static void DoSelectGemCell(int gemID)
    {
        Instance.SelectGemCell?.Invoke(gemID);
    }

    /// <summary>
    /// Parameter list matches OnChooseUnionFighter.
    /// </summary>
    public static void DoChooseUnionFighter(int unionID)
    {
        Instance.ChooseUnionFighter?.Invoke(unionID);
    }

    public static void DoUpdateKingDomName(String name)
    {
        Instance.UpdateKingDomName?.Invoke(name);
    }

    public static void DoUpdateKingDomIntro(String intro)
    {
        Instance.UpdateKingDomIntro?.Invoke(intro);
    }

    public static void DoUpdateKingDomLobby()
    {
        Instance.UpdateKingDomLobby?.Invoke();
    }

    public static void DoUpdateKingPowerSupport()
    {
        Instance.UpdateKingPowerSupport?.Invoke();
    }

    public static void DoShowTigerVipCost(int blue, int red)
    {
        Instance.ShowTigerVipCost?.Invoke(blue, red);
    }

    /// <summary>
    /// Parameter type matches OnGetActiveYearData.
    /// </summary>
    public static void DoGetActiveYearData(C2SActivityApplyContent data)
    {
        Instance.GetActiveYearData?.Invoke(data);
    }

    public static void DoGetActiveYearApplay(int data)
    {
        Instance.GetActiveYearApplay?.Invoke(data);
    }

    public static void DoUpdateKingPowerTime(int t)
    {
        Instance.UpdateKingPowerTime?.Invoke(t);
    }

    public static void DoRefreshPetSkillPassUI()
    {
        Instance.RefreshPetSkillPassUI?.Invoke();
    }

    public static void DoGangPassiveSkillUpdateSucc(int skillID, int skillLevel)
    {
        Instance.GangPassiveSkillUpdateSucc?.Invoke(skillID, skillLevel);
    }

    public static void DoPveAward(S2CGangPveAward award)
    {
        Instance.PveAward?.Invoke(award);
    }

    public static void DoGangPveRankList(S2CGangPveRankList list)
    {
        Instance.GangPveRankList?.Invoke(list);
    }

    public static void DoPetToolTips()
    {
        Instance.PetToolTips?.Invoke();
    }

    public static void DoKingGVEUpdate()
    {
        Instance.KingGVEUpdate?.Invoke();
    }

    public static void DoKingGVERankUpdate(S2CKingGveRank ranks)
    {
        Instance.KingGVERankUpdate?.Invoke(ranks);
    }

    public static void DoUseLuckyStone(int num)
    {
        Instance.UseLuckyStone?.Invoke(num);
    }

    public static void DoNewYearSignSucc(int index)
    {
        Instance.NewYearSignSucc?.Invoke(index);
    }

    public static void DoSevenDayAwardSucc(int index)
    {
        Instance.SevenDayAwardSucc?.Invoke(index);
    }

    public static void DoLevelAwardSucc(int index)
    {
        Instance.LevelAwardSucc?.Invoke(index);
    }

    /// <summary>
    /// DoCircleEffectStart and DoCircleEffectEnd match OnCircleEffectStart and OnCircleEffectEnd.
    /// </summary>
    public static void DoCircleEffectStart(int type)
    {
        Instance.CircleEffectStart?.Invoke(type);
    }

    public static void DoCircleEffectEnd(int type)
    {
        Instance.CircleEffectEnd?.Invoke(type);
    }

    public static void DoLanternChangeSucc(int index)
    {
        Instance.LanternChangeSucc?.Invoke(index);
    }

    public static void DoNewYearFire()
    {
        Instance.NewYearFire?.Invoke();
    }

    public static void DoRefreshPetSkillActiveUI(int type)
    {
        Instance.RefreshPetSkillActiveUI?.Invoke(type);
    }

    public static void DoNewYearLantern(List<PBNewYearGift> lanterns)
    {
        Instance.NewYearLantern?.Invoke(lanterns);
    }

    public static void DoNewTigerObtainSucc(int index)
    {
        Instance.NewTigerObtainSucc?.Invoke(index);
    }

    public static void DoFinishPetSkillActiveAnim()
    {
        Instance.FinishPetSkillActiveAnim?.Invoke();
    }

    public static void DoChangeToSmallRing(PBRing ring)
    {
        Instance.ChangeToSmallRing?.Invoke(ring);
    }

    public static void DoRefreshMagicRing()
    {
        Instance.RefreshMagicRing?.Invoke();
    }

    /// <summary>
    /// Instance method with an empty body; the title and content are dropped.
    /// </summary>
    public void ShowDescription(string title, string content)
    {
    }

    public static void DoGemPutIn(CItem item)
    {
        Instance.GemPutIn?.Invoke(item);
    }

    #region 符灵新玩法

    public static void DoPutInSpriteItem(int itemIndex, long itemID)
    {
        Instance.PutInSpriteItem?.Invoke(itemIndex, itemID);
    }

    public static void DoRemoveFromSpriteItem(long itemID, int slot)
    {
        Instance.RemoveFromSpriteItem?.Invoke(itemID, slot);
    }
    #endregion

    public static void DoTotemMergeSuccess(int itemID, int count)
    {
        Instance.TotemMergeSuccess?.Invoke(itemID, count);
    }

    public static void DoTotemElementUpdate(int type, int count)
    {
        Instance.TotemElementUpdate?.Invoke(type, count);
    }

    public static void DoTotemActiveSuccess()
    {
        Instance.TotemActiveSuccess?.Invoke();
    }

    public static void DoTotemActiveFailed()
    {
        Instance.TotemActiveFailed?.Invoke();
    }

    public static void DoRefreshTotemInfo(int totemID)
    {
        Instance.RefreshTotemInfo?.Invoke(totemID);
    }

    public static void DoRingBreakGemSuc()
    {
        Instance.RingBreakGemSuc?.Invoke();
    }

    /// <summary>
    /// isCrt and exp are passed alongside the ring.
    /// </summary>
    public static void DoUpdateSmallRing(PBRing ring, bool isCrt, int exp)
    {
        Instance.UpdateSmallRing?.Invoke(ring, isCrt, exp);
    }

    public static void DoChangeShape()
    {
        Instance.changeShape?.Invoke();
    }

    public static void DoGhostBreak()
    {
        Instance.GhostBreakSuccess?.Invoke();
    }

    /// <summary>
    /// Name lacks the Do prefix; it raises GoToRefreshUI.
    /// </summary>
    public static void BreakSuccessRefressUI()
    {
        Instance.GoToRefreshUI?.Invoke();
    }

    public static void DoGhostReset()
    {
        Instance.GhostResetSuccess?.Invoke();
    }

    public static void DoHeroTowerEnterRoom()
    {
        Instance.HeroTowerEnterTeam?.Invoke();
    }

    /// <summary>
    /// Parameter list matches OnHeroTowerInvite.
    /// </summary>
    public static void DoHeroTowerInvite(S2CHeroTowerInvite invite)
    {
        Instance.HeroTowerInvite?.Invoke(invite);
    }

    public static void DoHeroTowerCancelBatch()
    {
        Instance.HeroTowerCancelBatch?.Invoke();
    }

    public static void DoRecordCheat()
    {
        Instance.RecordCheat?.Invoke();
    }

    public static void DoBuyBackItem()
    {
        Instance.BuyBackItem?.Invoke();
    }

    public static void DoCrystalChange(int partID)
    {
        Instance.CrystalChange?.Invoke(partID);
    }

    public static void DoGvGRank(GvGRank rank)
    {
        Instance.GvGRank?.Invoke(rank);
    }

    public static void DoKingZhanGeRole(S2CZhangeRankRole role)
    {
        Instance.KingZhanGeRole?.Invoke(role);
    }

    public static void DoElementStudySuccess()
    {
        Instance.ElementStudySuccess?.Invoke();
    }

    public static void DoElementSaveSuccess()
    {
        Instance.ElementSaveSuccess?.Invoke();
    }

    public static void DoElementDeploySuccess()
    {
        Instance.ElementDeploySuccess?.Invoke();
    }

    //礼包码
    public static void DoGiftInfo(S2CGiftInfo info)
    {
        Instance.GiftInfo?.Invoke(info);
    }

    public static void DoGiftAwardList(S2CGiftAwardList list)
    {
        Instance.GiftAwardList?.Invoke(list);
    }

    public static void DoAwardGet(S2CGiftAwardGetSuc award)
    {
        Instance.GiftAwardGet?.Invoke(award);
    }

    //名人堂膜拜
    public static void DoFamousPeopleWorship(int whichWorship)
    {
        Instance.OnFameousPeopleWorshipSuccess?.Invoke(whichWorship);
    }

    #region 金矿系统

    /// <summary>
    /// The gold mine hooks in this region mirror the OnGoldMine and OnGoldFight delegates in their
    /// parameters and raise the OnMine* events.
    /// </summary>
    public static void DoGoldMineInfoGet(S2CGodmineInfo list)
    {
        Instance.OnMineInfoGet?.Invoke(list);
    }

    public static void DoMineOccupaySuc(int mineid)
    {
        Instance.OnMineOccupay?.Invoke(mineid);
    }

    public static void DoMineGiveUpSuc(int mineid)
    {
        Instance.OnMineGiveUp?.Invoke(mineid);
    }

    public static void DoMineRewardSuc(S2CGodmineAward money)
    {
        Instance.OnMineReward?.Invoke(money);
    }

    public static void DoMineLogSuc(S2CGodmineLog Log)
    {
        Instance.OnMineLog?.Invoke(Log);
    }

    /// <summary>
    /// Parameter list matches OnGoldFightPvPEnd; it raises OnGoldFightPvPAsyncEnd.
    /// </summary>
    public static void DoGoldFightPvPEnd(int res)
    {
        Instance.OnGoldFightPvPAsyncEnd?.Invoke(res);
    }

    public static void DoRefreshDragonMoney()
    {
        Instance.refreshdragonmoney?.Invoke();
    } //副本的币
    #endregion

    public static void DoTiliBuy()
    {
        Instance.Ontilibuy?.Invoke();
    } //体力购买成功

    public static void DoDragonShopListSet()
    {
        Instance.OnDragonShopItemsGet?.Invoke();
    } //更新副本金币商店列表

    public static void DoDragonDecomposeSuc()
    {
        Instance.Ondragondecomposesuc?.Invoke();
    } //龙剑分解成功

    #region 斗神殿的绿色对象和限时奖励倒计时相关

    public static void DoPowerAutoCancel()
    { //宠物自动战斗停止
        Instance.PowerAutoCancel?.Invoke();
    }

    public static void DoPetShopListSet()
    {
        Instance.PetShopItemsGet?.Invoke();
    }

    public static void DoRefreshPetMoney()
    {
        Instance.RefreshPetMoney?.Invoke();
    }

    #endregion

    #region 神秘商店

    public static void DoRefreshSecondPet()
    {
        Instance.RefreshSecondPet?.Invoke();
    }

    #endregion

    #region 王城商店破碎

    public static void DoKingShopBreaken()
    {
        Instance.KingShopBreaken?.Invoke();
    }

    #endregion

    #region 符灵顿悟

    public static void DoUnderstandStone(int slot, int understand)
    {
        Instance.UnderstandStone?.Invoke(slot, understand);
    }

    #endregion

    #region 砸蛋

    /// <summary>
    /// Parameters match OnEggInfo, OnEggDig and OnEggActivityShow in turn.
    /// </summary>
    public static void DoEggInfo(S2CEggInfo info)
    {
        Instance.EggInfo?.Invoke(info);
    }

    public static void DoEggDig(S2CEggDig dig)
    {
        Instance.EggDig?.Invoke(dig);
    }

    public static void DoEggActivityShow(int show)
    {
        Instance.EggActivityShow?.Invoke(show);
    }
    #endregion

    #region 跨服战

    public static void DoWorldWarBetInfo(S2CWorldWarBetInfo info)
    {
        Instance.WorldWarBetInfo?.Invoke(info);
    }

    public static void DoWorldWarBetAwardList()
    {
        Instance.WorldWarBetAwardList?.Invoke();
    }

    public static void DoWorldWarBetAwardSuc(S2CWorldWarBetAwardSuc suc)
    {
        Instance.WorldWarBetAwardSuc?.Invoke(suc);
    }

    public static void DoTransProfessionActive(int profession)
    {
        Instance.TransProfessionActive?.Invoke(profession);
    }

    /// <summary>
    /// times and the occupation list come as separate arguments; the list may be empty and the
    /// signature does not tie its length to times.
    /// </summary>
    public static void DoTransProfessionList(int times, List<PBOccupation> lists)
    {
        Instance.TransProfessionList?.Invoke(times, lists);
    }
    #endregion

    public static void DoGangWinRewardList(List<PBRoleAward> rewards)
    {
        Instance.GangWinRewardList?.Invoke(rewards);
    }

    public static void DoHitRewardObtainSuc(PBRoleAward roleaward)
    {
        Instance.GangRewardObtain?.Invoke(roleaward);
    }

    public static void DoWeekRewardList(S2CWeekAwardList list)
    {
        Instance.WeekRewardList?.Invoke(list);
    }

    public static void DoWeekAwardObtainSuc(PBRoleAward roleaward)
    {
        Instance.WeekAwardObtain?.Invoke(roleaward);
    }

    public static void DoCashRankAward(string content)
    {
        Instance.CashRankAward?.Invoke(content);
    }

    /// <summary>
    /// Unlike the other hooks it has no Do prefix, and its parameter list matches
    /// OnGetLocalServerTime; it raises GetServerTime.
    /// </summary>
    public static void GetLocalServerTime(string timeStr)
    {
        Instance.GetServerTime?.Invoke(timeStr);
    }

    public static void DoGoldPlating()
    {
        Instance.GoldPlating?.Invoke();
    }

    public static void DoAddEmotion(string emotionName)
    {
        Instance.AddEmotion?.Invoke(emotionName);
    }

    public static void DoGetPVESceneID(int sceneID)
    {
        Instance.GetPVESceneID?.Invoke(sceneID);
    }

    public static void DoPVEQuickNotRoom(int sceneID)
    {
        Instance.PVEQuickNotRoom?.Invoke(sceneID);
    }

    public static void DoRefreshPVPRankList()
    {
        Instance.RefreshPVPRankList?.Invoke();
    }

    public static void DoVoiceChatUploadFinish(string recodeid, int len)
    {
        Instance.VoiceChatUploadFinish?.Invoke(recodeid, len);
    }

    public static void DoDragonActiveSucc(int dragonID)
    {
        Instance.DragonActiveSucc?.Invoke(dragonID);
    }

    public static void DoDragonTrainSucc(int stone)
    {
        Instance.DragonTrainSucc?.Invoke(stone);
    }

    public static void DoDragonEquipComposeSucc(int itemID)
    {
        Instance.DragonEquipComposeSucc?.Invoke(itemID);
    }

    public static void DoDragonEquipPutOnSucc(int itemID)
    {
        Instance.DragonEquipPutOnSucc?.Invoke(itemID);
    }

    public static void DoDragonEquipLevelUpSucc(int dragonID)
    {
        Instance.DragonEquipLevelUpSucc?.Invoke(dragonID);
    }

    public static void DoDragonCoinChange()
    {
        Instance.DragonCoinChange?.Invoke();
    }

    public static void DoSelectActivityCell(int aid)
    {
        Instance.SelectActivityCell?.Invoke(aid);
    }

    public static void DoSelectDragonSkill(int sid)
    {
        Instance.SelectDragonSkill?.Invoke(sid);
    }

    public static void DoGangPVEHangSucc()
    {
        Instance.GangPVEHangSucc?.Invoke();
    }

    public static void DoGangPVEHangRest()
    {
        Instance.GangPVEHangRestSucc?.Invoke();
    }
    public static void DoCryStalLock()
    {
        Instance.CryStalLock?.Invoke();
    }

    public static void DoShowEquip()
    {
        Instance.ShowEquip?.Invoke();
    }

    public static void DoHeroTowerOnLinePlayer()
    {
        Instance.HeroTowerOnlinePlayer?.Invoke();
    }

    /// <summary>
    /// Raised by CNetWorkGlobal.ProcessMessages when the connection to the server is lost.
    /// </summary>
    public event OnDisconnect Disconnect;

    public static void DoDisconnect()
    {
        Instance.Disconnect?.Invoke();
    }

    public static void DoRoleListUpdate(bool init)
    {
        Instance.RoleListUpdate?.Invoke(init);
    }

    public static void DoEnterResp()
    {
        Instance.EnterResp?.Invoke();
    }

    public static void DoServerError(int errorcode)
    {
        Instance.ServerError?.Invoke(errorcode);
    }
}
