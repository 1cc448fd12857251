/*
 * Declares the delegate types that Client's events use, and the Do* hooks that fire those events
 * on the shared Client.Instance. A hook is the only step between a caller and the subscribers. It
 * reads the event on the singleton and does nothing when no handler is attached. Otherwise it
 * calls every handler synchronously, in subscription order, on the caller's thread, and passes its
 * arguments on unchanged. Most hooks are static so they can be called by type name; a few are
 * instance methods and act on the Client they are called on. Nothing here keeps data between
 * calls, so a handler sees only the raises made after it subscribes.
 */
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
    /// Delegates declared inside Client are nested types, so other classes refer to them as
    /// Client.OnActivityStart and so on. Each one fixes the exact signature a subscribing method
    /// must have; for this one, that is a void method taking a single int.
    /// </summary>
    public delegate void OnActivityStart(int activityID);

    /// <summary>
    /// Same shape as OnActivityStart but a separate delegate type. One method can be subscribed to
    /// either event, yet a delegate instance of one type cannot be assigned where the other is
    /// expected without wrapping it.
    /// </summary>
    public delegate void OnActivityEnd(int activityID);

    public delegate void OnGodWeaponEnterScene(int sceneID);

    public delegate void OnGodPowerChanged();

    /// <summary>
    /// Parameterless; DoDisconnect near the end of the class invokes the Disconnect event declared
    /// with this type, so Disconnect handlers get no reason or code.
    /// </summary>
    public delegate void OnDisconnect();

    /// <summary>
    /// The result is a plain int, and nothing in this file gives meaning to its values; handlers
    /// decide what each value stands for.
    /// </summary>
    public delegate void OnGoldFightPvPEnd(int result);

    /// <summary>
    /// The time arrives as a string, not a number, and GetLocalServerTime forwards it without
    /// parsing, so any conversion is left to the handler.
    /// </summary>
    public delegate void OnGetLocalServerTime(string time);

    public delegate void OnChangePwdSuccess();

    /// <summary>
    /// long and Int64 name the same type, so DoCheatCheck's Int64 time parameter lines up exactly
    /// with this delegate's first parameter.
    /// </summary>
    public delegate void OnCheatCheck(long time, int intertime);

    public delegate void OnCheatCatch();

    /// <summary>
    /// OnEquipPet and OnCityPetChange share one parameter list: pet id, display pet, role id as
    /// long. DoPetSell passes values of the same three types, since Int64 is long.
    /// </summary>
    public delegate void OnEquipPet(int PetID, int displayPet, long roleid);

    public delegate void OnCityPetChange(int PetID, int displayPet, long roleid);

    public delegate void OnEquipSoul(PlayerAttr player);

    public delegate void OnEquipGhost(bool flag);

    public delegate void OnChargeOrder(string order);

    public delegate void OnGetRandomName(string name);

    /// <summary>
    /// The parameter spelled channal stays as written. Renaming a delegate parameter would not
    /// break subscribers, because method-group conversion matches by type and not by name.
    /// </summary>
    public delegate void OnChatString(int channal, string str, int color);

    public delegate void OnExpLevelChanged(bool levelup);

    public delegate void OnBindSuccess();

    /// <summary>
    /// Three ints in the order process, enchantPower, type. Since all three share one type, swapped
    /// arguments at a call site compile silently, so keep this order when raising it.
    /// </summary>
    public delegate void OnEnchantPower(int process, int enchantPower, int type);

    public delegate void OnEnchantRefineBatchEnd();

    public delegate void OnEnchantPiece(int enchantPiece);

    public delegate void OnDiamondChanged(int type);

    public delegate void OnAccountLogin(bool bo);

    public delegate void OnBagSizeChanged();

    /// <summary>
    /// Award lists are List references. Every handler invoked for one raise gets the same List
    /// object, so a handler that clears or edits it changes what the handlers after it see.
    /// </summary>
    public delegate void OnHardening(int process, int issuc, List<PBAward> awards);

    public delegate void OnAngelBagSizeChanged();

    public delegate void OnGodPowerEquipUpdate();

    /// <summary>
    /// Seq is a List&lt;int&gt; paired with an ENUM_ANGEL_OPERATE value, both handed over as given.
    /// C# enums are not range-checked, so a value outside the named members can still reach
    /// handlers.
    /// </summary>
    public delegate void OnGodPowerUpdate(List<int> Seq, ENUM_ANGEL_OPERATE op);

    /// <summary>
    /// Takes the whole S2CGodPowerMergeMessage object rather than unpacked fields, so handlers read
    /// from it whichever fields they need.
    /// </summary>
    public delegate void OnGodPowerMerge(S2CGodPowerMergeMessage msg);

    public delegate void OnAwardVipGain(int lv);

    public delegate void OnAwardFranchiseGain();

    public delegate void OnAwardLoginGain();

    public delegate void OnEnterPVP();

    /// <summary>
    /// Four values in a fixed order: a bool, then three ints (life, room, recovery). The ints share
    /// a type, so the order at the raise site is what handlers receive.
    /// </summary>
    public delegate void OnEnterStoreHouse(bool buff, int life, int room, int recovery);

    public delegate void OnHeroTowerEnterTeam();

    /// <summary>
    /// The count arrives wrapped in PBInt rather than as a plain int, so handlers must read it out
    /// of that object.
    /// </summary>
    public delegate void OnHeroTowerOnLine(PBInt num);

    public delegate void OnHeroTowerEndBattle();

    /// <summary>
    /// From here the hero tower delegates take message objects whole (S2CHeroTowerFightTime,
    /// S2CHeroTowerGroupScore, S2CHeroTowerRankRole), except OnHeroTowerCurScore, which takes a
    /// bare int.
    /// </summary>
    public delegate void OnHeroTowerFightTime(S2CHeroTowerFightTime time);

    public delegate void OnHeroTowerGroupScore(S2CHeroTowerGroupScore score);

    public delegate void OnHeroTowerCurScore(int score);

    public delegate void OnHeroTowerGeRole(S2CHeroTowerRankRole role);

    public delegate void OnHeroTowerOnlinePlayer();

    public delegate void OnHeroTowerInvite(S2CHeroTowerInvite invite);

    public delegate void OnHeroTowerCancelBatch();

    public delegate void OnHeritageGhost(Int64 itemID);

    /// <summary>
    /// The parameter is named list, but its type is a single S2CGodmineInfo message object, not a
    /// collection.
    /// </summary>
    public delegate void OnGoldMineInfoGet(S2CGodmineInfo list);

    /// <summary>
    /// The mine id int goes through DoMineOccupaySuc to OnMineOccupay and through DoMineGiveUpSuc
    /// to OnMineGiveUp. The two share this shape, so a caller that picks the wrong hook still
    /// compiles but notifies the wrong subscribers.
    /// </summary>
    public delegate void OnGoldMineOccupay(int mineid);

    public delegate void OnGoldMineGiveUp(int mineid);

    /// <summary>
    /// DoMineRewardSuc forwards an S2CGodmineAward, under the parameter name money, to
    /// OnMineReward; the object is not unpacked.
    /// </summary>
    public delegate void OnGoldFightReward(S2CGodmineAward reward);

    public delegate void OnGoldFightLog(S2CGodmineLog Log);

    public delegate void OnGodWeaponHang(S2CGodWeaponHang gwh);

    /// <summary>
    /// Three parameterless types serve the ghost break flow. DoGhostBreak fires GhostBreakSuccess,
    /// DoGhostReset fires GhostResetSuccess and BreakSuccessRefressUI fires GoToRefreshUI.
    /// Subscribe by those member names, which do not follow the delegate names.
    /// </summary>
    public delegate void OnGhostBreakDelegate();

    public delegate void OnGhostBreakResetDelegate();

    public delegate void AfterGhostBreakSuccessRefreshUI();

    public delegate void OnControlMovePeople(bool flag);

    public delegate void OnGhostMerge();

    public delegate void OnGhostAccretaAward(S2CSoulPossess data);

    public delegate void OnGhostOperateSuccess(int type);

    public delegate void OnEnterResp();

    /// <summary>
    /// OnChargeAwardQuery and OnCompensationQuery have identical parameter lists. So do
    /// OnChargeAwardGain and OnCompensationGain: an Int64 activity id, an item code string and an
    /// item count. Being distinct types, they keep their events apart.
    /// </summary>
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

    /// <summary>
    /// Parameterless: whatever fires with this shape carries no data, so handlers must get any
    /// shape state some other way.
    /// </summary>
    public delegate void OnChangeShapeDelegate();

    public delegate void OnEarlyActivityDisplay(String content);

    /// <summary>
    /// Five ints in the order step, rankIndex, hastime, btnStatus, lastPoint. With no type to tell
    /// them apart, a swapped argument at the raise site compiles without warning.
    /// </summary>
    public delegate void OnConsumeStepInfo(int step, int rankIndex, int hastime, int btnStatus, int lastPoint);

    public delegate void OnGetAwardSuccess(int step, int score);

    public delegate void OnEarlyActivityDraw(int activityID);

    public delegate void OnEarlyActivityList(List<S2CEarlyActivityData> list);

    /// <summary>
    /// Takes an int, while OnGetLocalServerTime takes a string. They are unrelated types, and a
    /// handler written for one cannot be subscribed to the other.
    /// </summary>
    public delegate void OnGetServerTimeStamp(int time);

    public delegate void OnClearRole();

    public delegate void OnBuySceneCount();

    public delegate void OnBankDraw();

    public delegate void OnBankBalance(int number);

    public delegate void OnConnectServerOk();

    /// <summary>
    /// The type name is spelled Challeneg, and code referring to the type must use that exact
    /// spelling.
    /// </summary>
    public delegate void OnFinishedChalleneg(int taskID);

    public delegate void OnActivityChangeState(PlayerAttr attr);

    public delegate void OnBuyBackItem();

    public delegate void OnCityChangeWing(PlayerAttr data);

    public delegate void OnEnterPVPUIScene();

    public delegate void OnEnterPVPAsync();

    public delegate void OnCityStatueUpdate();

    /// <summary>
    /// Battle id first, then the award list. The list reference is shared by all handlers on one
    /// raise.
    /// </summary>
    public delegate void OnBattleStarAward(int battleId, List<PBAward> awardList);

    public delegate void OnBtnEnable();

    public delegate void OnBattleAttrChanged(int powerNum);

    /// <summary>
    /// OnCrystalEmbed and OnGemEmbed share the list (equipment id, item id, slot). Both ids are
    /// Int64, so their order must be kept at raise sites; a swap would not be caught.
    /// </summary>
    public delegate void OnCrystalEmbed(Int64 eqipid, Int64 iemid, int slot);

    public delegate void OnCrystalBagSizeChanged();

    public delegate void OnGemEmbed(Int64 eqipid, Int64 iemid, int slot);

    /// <summary>
    /// Drops the item id and keeps only the Int64 equipment id and the int slot.
    /// </summary>
    public delegate void OnGemUnLoad(Int64 eqipid, int slot);

    /// <summary>
    /// DoGemPutIn forwards a CItem to GemPutIn with this shape; the item object itself, not a copy
    /// made here, goes to handlers.
    /// </summary>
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
    /// DayCountEnum here, DailyCountEnum and DataCountEnum further down, are three distinct enum
    /// types. Passing one where another is expected does not compile without a cast.
    /// </summary>
    public delegate void OnDayCountUpdate(DayCountEnum daycount);

    /// <summary>
    /// Mixes an int status, a float ratio and an int diamond; the float reaches handlers without
    /// rounding.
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

    public delegate void OnDataCountUpdate(DataCountEnum data);

    /// <summary>
    /// Gift code flow: DoGiftInfo, DoGiftAwardList and DoAwardGet raise GiftInfo, GiftAwardList and
    /// GiftAwardGet. The last hook's name drops the Gift part that the event keeps.
    /// </summary>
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

    /// <summary>
    /// The Pvs and PvStride entry delegates are all parameterless, and each is its own type, so
    /// subscribing to one room's event does not fire for another's.
    /// </summary>
    public delegate void OnEnterPvsRankRoom();

    public delegate void OnEnterPvStrideNoBattle();

    public delegate void OnEnterPvStrideRankBattle();

    public delegate void OnEnterPvStrideIntegral();

    public delegate void OnCircleEffectStart(int type);

    public delegate void OnCircleEffectEnd(int type);

    //戒灵相关
    public delegate void OnFinishPetSkillActiveAnim();

    /// <summary>
    /// Passes a PBRing. DoUpdateSmallRing uses the same ring type plus a bool and an int, but it
    /// raises a different event, UpdateSmallRing.
    /// </summary>
    public delegate void OnChangeToSmallRing(PBRing ring);

    /// <summary>
    /// Two parallel lists, goddessIDs and prices, travel together with a duration and a pray id.
    /// Nothing here checks that the lists have equal counts, so handlers indexing both in step must
    /// not assume it.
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
    /// System.Int64 is spelled out here; it is the same type as the long used for the other role
    /// and session ids.
    /// </summary>
    public delegate void OnGangBattleQuitNotify(System.Int64 sesid);

    public delegate void OnGangBattleFight();

    public delegate void OnGangBattleFightCountDown();

    /// <summary>
    /// The role id comes wrapped in PBLong rather than as a bare long, unlike OnDoCityQuit and
    /// DoKingPlayerExit.
    /// </summary>
    public delegate void OnGangBattleKillOffPlayer(PBLong roleid);

    public delegate void OnGangBattlePvpEnd();

    //帮会领地相关
    public delegate void OnGangTerritoryEnter(S2CGangBattleTerritoryList data);

    /// <summary>
    /// Enter takes the territory list message, while Change takes a single territory message.
    /// </summary>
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
    /// OnChangeGvgResData, OnGetGvgResBid and OnGetGvgResData all take S2CKingMaterialList. The
    /// matching hooks each raise only their own member with that message, so handlers of one do not
    /// hear the others.
    /// </summary>
    public delegate void OnChangeGvgResData(S2CKingMaterialList data);

    public delegate void OnChangeUnionMemberJob(long gangID, int job);

    public delegate void OnChangeUnionUI(AllianceUIState state);

    /// <summary>
    /// Takes one order string, unlike OnGet360ChargerOrder further down, which takes a token and
    /// then an order id.
    /// </summary>
    public delegate void OnCharge360(string order);

    public delegate void OnCheckGangSupportAward(S2CGangBattleSupportResult data);

    public delegate void OnCloseGodSoulDetail(int weaponID);

    public delegate void OnCloseKingManage();

    public delegate void OnConditionUpdate();

    public delegate void OnDoCityEnterNotify();

    /// <summary>
    /// The snake_case parameters role_id, body_id and eqip_id are long, int, int; only their types
    /// bind handlers.
    /// </summary>
    public delegate void OnDoCityEqip(long role_id, int body_id, int eqip_id);

    /// <summary>
    /// iFlag is an int, not a bool, so any int value reaches handlers; nothing in this file limits
    /// it to 0 or 1.
    /// </summary>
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
    /// Carries the training values object and a bool isSaveResp; both go to handlers as passed.
    /// </summary>
    public delegate void OnFairyDataUpdate(PBSpriteTrainingValue TrainingValue, bool isSaveResp);

    /// <summary>
    /// The farm delegates take S2CLandList, except the two seed delegates, which take S2CSeedsList.
    /// Each farm hook forwards its message only to its own member, so a handler must subscribe to
    /// every step it cares about.
    /// </summary>
    public delegate void OnFarmBuyLandData(S2CLandList data);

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

    /// <summary>
    /// skillID then skillLevel, both ints. DoGangPassiveSkillUpdateSucc passes them in that order
    /// to GangPassiveSkillUpdateSucc.
    /// </summary>
    public delegate void OnGangPassiveSkillUpdateSucc(int skillID, int skillLevel);

    public delegate void OnGangPraySuccess();

    /// <summary>
    /// DoPveAward raises PveAward with an S2CGangPveAward; the hook and member names drop the Gang
    /// part that this delegate's name keeps.
    /// </summary>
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

    public delegate void OnGetActiveYearApplay(int data);

    /// <summary>
    /// Takes a C2SActivityApplyContent, which DoGetActiveYearData forwards to GetActiveYearData
    /// unchanged.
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
    /// Two long ids, then two int soul ids, with the source before the destination in each pair.
    /// Swapping within a pair still compiles, because the types match.
    /// </summary>
    public delegate void OnGhostHeritageSuccess(long srcID, long destID, int srcSoulID, int destSoulID);

    public delegate void OnGoldPlating();

    public delegate void OnGuideUpdate();

    public delegate void OnGvgRank(GvGRank rank);

    /// <summary>
    /// OnHangAccelerate, OnHangAction, OnHangBegin, OnHangCancel and OnHangOfflineAction have the
    /// same seven parameters in the same order but are distinct types. One handler method can
    /// subscribe to all five while their events stay separate.
    /// </summary>
    public delegate void OnHangAccelerate(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    public delegate void OnHangAction(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    public delegate void OnHangBegin(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    public delegate void OnHangCancel(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    public delegate void OnHangOfflineAction(int sceneid, int totalcount, int actioncount, int interval, int lefttime, List<PBHangAward> awards, List<PBMonsterCount> monster);

    public delegate void OnHideJoinFighterSet();

    public List<PBRoleAward> CellList
    {
        set
        {
        }
    }

    public delegate void OnCashRankAward(string content);

    public delegate void OnGetRouletteAward(int level); //摇奖信息

    public delegate void OnGetRouletteLog(List<PBAward> list); //转盘记录

    public delegate void OnBeginRoulette(int posStart, int posEnd, int direction, List<PBAward> list); //开始旋转

    public delegate void OnAddEmotion(string emotionName); //添加表情

    /// <summary>
    /// 家族领取奖励
    /// </summary>
    public delegate void OnGangRewardObtain(PBRoleAward roleaward);

    /// <summary>
    /// Takes the whole List&lt;PBRoleAward&gt;, while OnGangRewardObtain takes one PBRoleAward.
    /// DoGangWinRewardList raises the list member and DoHitRewardObtainSuc the single one.
    /// </summary>
    public delegate void OnGangWinRewardList(List<PBRoleAward> rewards);

    /// <summary>
    /// Static hooks like this one can be called as Client.DoX without a Client object. Each raises
    /// its event on Client.Instance with its arguments, if anything subscribed.
    /// </summary>
    public static void DoPlayFight()
    {
        // Multicast delegates call handlers one after another. A handler that throws stops the
        // rest of the list, and the exception reaches whoever called DoPlayFight.
        if (Instance.PlayFight != null) Instance.PlayFight();
    }

    public static void DoGetGangCityTimeCountDown(int time)
    {
        // time is handed over as an int with no conversion; its unit is whatever the caller used.
        if (Instance.GetGangCityTimeCountDown != null) Instance.GetGangCityTimeCountDown(time);
    }

    /// <summary>
    /// Parameters match OnBeginRoulette, and the BeginRoulette handlers get them as they are.
    /// </summary>
    public static void DoBeginRoulette(int posStart, int posEnd, int direction, List<PBAward> list)
    {
        if (Instance.BeginRoulette != null) Instance.BeginRoulette(posStart, posEnd, direction, list);
    }

    public static void DoShowRouletteItem(int pos, int freeCount, int cost, int playCount, List<S2CRoulette> list)
    {
        // Four ints, then a list, in the order pos, freeCount, cost, playCount. The ints share a
        // type, so this call's order is exactly what handlers receive.
        if (Instance.ShowRouletteItem != null) Instance.ShowRouletteItem(pos, freeCount, cost, playCount, list);
    }

    public static void DoUpdateRouletteScore()
    {
        if (Instance.UpdateRouletteScore != null) Instance.UpdateRouletteScore();
    }

    public static void DoGetRouletteLog(List<PBAward> list)
    {
        if (Instance.GetRouletteLog != null) Instance.GetRouletteLog(list);
    }

    public static void DoRouletteAwardMessage(string tips)
    {
        if (Instance.RouletteAwardMessage != null) Instance.RouletteAwardMessage(tips);
    }

    public static void DoShowRouletteAward(List<S2CRouletteLevelAwards> list)
    {
        if (Instance.ShowRouletteAward != null) Instance.ShowRouletteAward(list);
    }

    public static void DoGetRouletteAward(int level)
    {
        if (Instance.GetRouletteAward != null) Instance.GetRouletteAward(level);
    }

    /// <summary>
    /// Instance method, unlike most hooks here, so calling it needs a Client object, not just the
    /// type name.
    /// </summary>
    public void DoCheatCheck(Int64 time, int intertime)
    {
        // Reads CheatCheck on this object rather than through Instance, so a Client other than the
        // singleton raises only its own subscribers.
        if (CheatCheck != null) CheatCheck(time, intertime);
    }

    /// <summary>
    /// Instance method: it raises CheatCatch on this Client.
    /// </summary>
    public void DoCheatCatch()
    {
        if (CheatCatch != null) CheatCatch();
    }

    public static void DoRouletteResult(int gridID, int direction, string result)
    {
        // gridID, direction and result go out in the order received, and result stays a string.
        if (Instance.RouletteResult != null) Instance.RouletteResult(gridID, direction, result);
    }

    /// <summary>
    /// Instance method: it raises EnchantRefineBatchEnd on this Client.
    /// </summary>
    public void DoEnchantRefineBatchEnd()
    {
        if (EnchantRefineBatchEnd != null) EnchantRefineBatchEnd();
    }

    /// <summary>
    /// Instance method whose parameters match OnGet360ChargerOrder: the token and order id go to the
    /// Get360ChargerOrderid handlers.
    /// </summary>
    public void DoReceive360ChargerOrder(string token, string orderid)
    {
        if (Get360ChargerOrderid != null) Get360ChargerOrderid(token, orderid);
    }

    public static void DoUpdateUnionMoney()
    {
        if (Instance.UpdateUnionMoney != null) Instance.UpdateUnionMoney();
    }

    #region union

    public static void DoOpenKingLand()
    {
        if (Instance.OpenKingLand != null) Instance.OpenKingLand();
    }

    public static void DoOpenKingList()
    {
        if (Instance.OpenKingList != null) Instance.OpenKingList();
    }

    //联盟相关重要
    public static void DoChooseUnion(int unionID)
    {
        // ChooseUnion and ChooseUnionFighter, the latter raised by DoChooseUnionFighter further
        // down, take the same int unionID but are separate members. Calling the wrong hook
        // notifies the wrong subscribers.
        if (Instance.ChooseUnion != null) Instance.ChooseUnion(unionID);
    }

    public static void DoApplyUnion(int unionID, long gangID)
    {
        // unionID then gangID. gangID is long here and Int64 in OnApplyUnion, which is the same
        // type.
        if (Instance.ApplyUnion != null) Instance.ApplyUnion(unionID, gangID);
    }

    public static void DoUnionDonate()
    {
        if (Instance.UnionDonate != null) Instance.UnionDonate();
    }

    public static void DoChooseUnionMember(long gangID)
    {
        if (Instance.ChooseUnionMember != null) Instance.ChooseUnionMember(gangID);
    }

    /// <summary>
    /// The hook's parameter is named itemID; whatever int the caller passes goes to
    /// KingUnionShopCharge handlers.
    /// </summary>
    public static void DoKingUnionShopCharge(int itemID)
    {
        if (Instance.KingUnionShopCharge != null) Instance.KingUnionShopCharge(itemID);
    }

    public static void DoKingUnionShopGetData()
    {
        if (Instance.KingUnionShopGetData != null) Instance.KingUnionShopGetData();
    }

    public static void DoShowKingShopFlush()
    {
        // The hook name says ShowKingShopFlush, but the member raised is KingShopFlush.
        if (Instance.KingShopFlush != null) Instance.KingShopFlush();
    }

    public static void DoKingPrestigeChange()
    {
        if (Instance.KingPrestigeChange != null) Instance.KingPrestigeChange();
    }

    public static void DoRefreshKingUnionApply()
    {
        if (Instance.RefreshKingUnionApply != null) Instance.RefreshKingUnionApply();
    }

    public static void DoRefreshKingUnionMember()
    {
        if (Instance.RefreshKingUnionMember != null) Instance.RefreshKingUnionMember();
    }

    public static void DoRefreshUnionInfo(int unionID)
    {
        if (Instance.RefreshUnionInfo != null) Instance.RefreshUnionInfo(unionID);
    }

    public static void DoChangeUnionMemberJob(long gangID, int job)
    {
        // gangID then job, long then int, the same order as OnChangeUnionMemberJob.
        if (Instance.ChangeUnionMemberJob != null) Instance.ChangeUnionMemberJob(gangID, job);
    }

    public static void DoRefreshUnionList()
    {
        if (Instance.RefreshUnionList != null) Instance.RefreshUnionList();
    }

    public static void DoChangeUnionUI(AllianceUIState state)
    {
        // The AllianceUIState value is forwarded as is. Enums are not range-checked, so an
        // out-of-range value reaches handlers unchanged.
        if (Instance.ChangeUnionUI != null) Instance.ChangeUnionUI(state);
    }

    public static void DoUpdateUnionIntro()
    {
        if (Instance.UpdateUnionIntro != null) Instance.UpdateUnionIntro();
    }

    #endregion

    ///4.25资源争夺战

    public static void DoGetGvgResData(S2CKingMaterialList data)
    {
        if (Instance.GetGvgResData != null) Instance.GetGvgResData(data);
    }

    public static void DoChangeGvgResData(S2CKingMaterialList data)
    {
        if (Instance.ChangeGvgResData != null) Instance.ChangeGvgResData(data);
    }

    public static void DoGetGvgResBid(S2CKingMaterialList data)
    {
        if (Instance.GetGvgResBid != null) Instance.GetGvgResBid(data);
    }

    //购买礼包
    public static void DoBuyGift()
    {
        if (Instance.BuyGift != null) Instance.BuyGift();
    }

    public static void DoGetGift(S2CGiftGet data)
    {
        if (Instance.GetGift != null) Instance.GetGift(data);
    }

    public static void DoRefreshPetUI()
    {
        if (Instance.RefreshPetUI != null) Instance.RefreshPetUI();
    }

    public static void DoGetFlowerPresent(S2CGrantFlowerList data)
    {
        // The flower hooks pass their message objects straight through: S2CGrantFlowerList here,
        // S2CRankListWithRoleData in DoGetFlowerRank and PBFriend in DoFlowerAddFriend.
        if (Instance.GetFlowerPresent != null) Instance.GetFlowerPresent(data);
    }

    public static void DoGetFlowerRank(S2CRankListWithRoleData data)
    {
        if (Instance.GetFlowerRank != null) Instance.GetFlowerRank(data);
    }

    //获取资源拍卖应打开的时间段
    public static void DoGetGvgAuctionTime(S2CBidWnd data)
    {
        if (Instance.GetGvgAuctionTime != null) Instance.GetGvgAuctionTime(data);
    }

    public static void DoFlowerAddFriend(PBFriend data)
    {
        if (Instance.FlowerAddFriend != null) Instance.FlowerAddFriend(data);
    }

    public static void DoFlowerPresentCheck()
    {
        if (Instance.FlowerPresentCheck != null) Instance.FlowerPresentCheck();
    }

    public static void DoPetTrainUpdate()
    {
        if (Instance.PetTrainUpdate != null) Instance.PetTrainUpdate();
    }

    public static void DoKingBattleEnter()
    {
        if (Instance.KingBattleEnter != null) Instance.KingBattleEnter();
    }

    public static void DoPetQualReset(S2CPet pet)
    {
        if (Instance.PetQualReset != null) Instance.PetQualReset(pet);
    }

    public static void DoPetFeed()
    {
        if (Instance.PetFeed != null) Instance.PetFeed();
    }

    public static void DoPetSell(int PetID, int displayPet, Int64 roleid)
    {
        // Same three value types as OnEquipPet; Int64 roleid is a long.
        if (Instance.PetSell != null) Instance.PetSell(PetID, displayPet, roleid);
    }

    #region 王城对战

    public static void DoKingPlayerEnter()
    {
        if (Instance.KingPlayerEnter != null) Instance.KingPlayerEnter();
    }

    public static void DoKingPlayerExit(Int64 roleid)
    {
        // Passes only a role id. DoKingPlayerState adds an int state after the same id.
        if (Instance.KingPlayerExit != null) Instance.KingPlayerExit(roleid);
    }

    public static void DoKingPlayerState(Int64 roleid, int state)
    {
        if (Instance.KingPlayerState != null) Instance.KingPlayerState(roleid, state);
    }

    public static void DoKingBattleTimeCount()
    {
        if (Instance.KingBattleTimeCount != null) Instance.KingBattleTimeCount();
    }

    public static void DoKingBattleBegin()
    {
        if (Instance.KingBattleBegin != null) Instance.KingBattleBegin();
    }

    public static void DoKingBattleUpdate()
    {
        if (Instance.KingBattleUpdate != null) Instance.KingBattleUpdate();
    }

    public static void DoKingBattlePlayerUpdate()
    {
        if (Instance.KingBattlePlayerUpdate != null) Instance.KingBattlePlayerUpdate();
    }

    public static void DoKingBattleEnd(int result)
    {
        // result is an int forwarded unchanged, and this file assigns no meaning to its values.
        if (Instance.KingBattleEnd != null) Instance.KingBattleEnd(result);
    }

    #endregion

    public static void DoPresentFlower()
    {
        if (Instance.PresentFlower != null) Instance.PresentFlower();
    } //播放婉清送花的动画

    public static void DoGetMineData(S2CHoleList data)
    {
        // DoGetMineData, DoMineClickData and DoRefreshMineData all take S2CHoleList, but they
        // raise three different members: GetMineData, MineClickData and RefreshMineData.
        if (Instance.GetMineData != null) Instance.GetMineData(data);
    }

    public static void DoMineClickData(S2CHoleList data)
    {
        if (Instance.MineClickData != null) Instance.MineClickData(data);
    }

    public static void DoRefreshMineData(S2CHoleList data)
    {
        if (Instance.RefreshMineData != null) Instance.RefreshMineData(data);
    }

    /// <summary>
    /// The farm hooks mirror the farm delegates one for one, each raising its event.
    /// </summary>
    public static void DoGetFarmData(S2CLandList data)
    {
        if (Instance.GetFarmData != null) Instance.GetFarmData(data);
    }

    public static void DoFarmBuyLandData(S2CLandList data)
    {
        if (Instance.FarmBuyLandData != null) Instance.FarmBuyLandData(data);
    }

    public static void DoGetFarmSeedsData(S2CSeedsList data)
    {
        if (Instance.GetFarmSeedsData != null) Instance.GetFarmSeedsData(data);
    }

    public static void DoFarmSowSeedData(S2CLandList data)
    {
        if (Instance.FarmSowSeedData != null) Instance.FarmSowSeedData(data);
    }

    public static void DoFarmBuySeedsData(S2CSeedsList data)
    {
        if (Instance.FarmBuySeedsData != null) Instance.FarmBuySeedsData(data);
    }

    public static void DoFarmBuyTimeData(S2CLandList data)
    {
        if (Instance.FarmBuyTimeData != null) Instance.FarmBuyTimeData(data);
    }

    public static void DoFarmHarvestData(S2CLandList data)
    {
        if (Instance.FarmHarvestData != null) Instance.FarmHarvestData(data);
    }

    public static void DoRefreshTotleFlower(int count)
    {
        // count is passed as an int. The member keeps the spelling RefreshTotleFlower, which
        // subscribers must match.
        if (Instance.RefreshTotleFlower != null) Instance.RefreshTotleFlower(count);
    }

    public static void DoRefreshFlowerSel(int data)
    {
        if (Instance.RefreshFlowerSel != null) Instance.RefreshFlowerSel(data);
    }

    public static void DoKingUpdatePrestige(int prestige)
    {
        if (Instance.KingUpdatePrestige != null) Instance.KingUpdatePrestige(prestige);
    } //更新王城荣誉值

    //王城资源管理
    public static void DoKingUpdateFood(int food)
    {
        // DoKingUpdateFood and DoKingUpdateStone each pass one int to their own member, so a food
        // change does not notify stone subscribers.
        if (Instance.KingUpdateFood != null) Instance.KingUpdateFood(food);
    }

    public static void DoKingUpdateStone(int stone)
    {
        if (Instance.KingUpdateStone != null) Instance.KingUpdateStone(stone);
    }

    public static void DoCloseKingManage()
    {
        if (Instance.CloseKingManage != null) Instance.CloseKingManage();
    }

    public static void DoFlowerEffectDel()
    {
        if (Instance.FlowerEffectDel != null) Instance.FlowerEffectDel();
    }

    public static void DoPetQualSave()
    {
        if (Instance.PetQualSave != null) Instance.PetQualSave();
    }

    public static void DoJoinBattleNum()
    {
        if (Instance.JoinBattleNum != null) Instance.JoinBattleNum();
    } //帮会报名人数

    public static void DoRefreshBattleMemberList()
    {
        if (Instance.RefreshBattleMemberList != null) Instance.RefreshBattleMemberList();
    } //更新报名成员列表

    public static void DoRefreshJoinGangCell(Int64 id)
    {
        // The Int64 id is forwarded to RefreshJoinGangCell as is.
        if (Instance.RefreshJoinGangCell != null) Instance.RefreshJoinGangCell(id);
    }

    public static void DoLevelupForCommentInGameHall()
    {
    }

    /// <summary>
    /// 王国帮会
    /// </summary>
    public static void DoUpdateKingPowerInfo()
    {
        if (Instance.UpdateKingPowerInfo != null) Instance.UpdateKingPowerInfo();
    }

    public static void DoObtainFlowerAwardSucc()
    {
        if (Instance.ObtainFlowerAwardSucc != null) Instance.ObtainFlowerAwardSucc();
    }

    //帮会竞价
    public static void DoUpdateKingPowerBidList()
    {
        if (Instance.UpdateKingPowerBidList != null) Instance.UpdateKingPowerBidList();
    }

    //帮会争霸
    public static void DoKingPowerJoinList(List<PBPowerRole> list)
    {
        // The list reference goes to each KingPowerJoinList handler in turn, so a change one
        // handler makes is seen by the handlers after it.
        if (Instance.KingPowerJoinList != null) Instance.KingPowerJoinList(list);
    }

    public static void DoKingPowerVSList(S2CKingPowerVSList vslist)
    {
        if (Instance.KingPowerVSList != null) Instance.KingPowerVSList(vslist);
    }

    public static void DoKingPowerGangList(List<PBUnionGangInfo> infos)
    {
        if (Instance.KingPowerGangList != null) Instance.KingPowerGangList(infos);
    }

    public static void DoViewJoinFighterSet(bool flag)
    {
        // ViewJoinFighterSet takes a bool, while HideJoinFighterSet below takes nothing; they are
        // separate members.
        if (Instance.ViewJoinFighterSet != null) Instance.ViewJoinFighterSet(flag);
    }

    public static void DoHideJoinFighterSet()
    {
        if (Instance.HideJoinFighterSet != null) Instance.HideJoinFighterSet();
    }

    //Pet 
    public static void DoPetSkillRefresh(int slot)
    {
        // slot is forwarded with no range check here, so validating it falls to the
        // PetSkillRefresh handlers.
        if (Instance.PetSkillRefresh != null) Instance.PetSkillRefresh(slot);
    }

    public static void DoResetPetSkillList()
    {
        if (Instance.ResetPetSkillList != null) Instance.ResetPetSkillList();
    }

    public static void DoPetSkillLock()
    {
        if (Instance.PetSkillLock != null) Instance.PetSkillLock();
    }

    public static void DoRefreshLockBtn(bool isLock)
    {
        if (Instance.RefreshLockBtn != null) Instance.RefreshLockBtn(isLock);
    }

    /// <summary>
    /// 箴言和水晶上锁成功后刷新状态
    /// </summary>
    public static void DoRuneLock()
    {
        if (Instance.RuneLock != null) Instance.RuneLock();
    }

    //选择精灵回调
    public static void DoSelectFairyCell(int fairyID)
    {
        if (Instance.SelectFairyCell != null) Instance.SelectFairyCell(fairyID);
    }

    public static void DoUnionPray(int award)
    {
        // award is an int that UnionPray handlers receive directly.
        if (Instance.UnionPray != null) Instance.UnionPray(award);
    }

    //选择宝石回调
    public static void DoSelectGemCell(int gemID)
    {
        if (Instance.SelectGemCell != null) Instance.SelectGemCell(gemID);
    }

    /// <summary>
    /// Parameter list matches OnChooseUnionFighter.
    /// </summary>
    public static void DoChooseUnionFighter(int unionID)
    {
        if (Instance.ChooseUnionFighter != null) Instance.ChooseUnionFighter(unionID);
    }

    public static void DoUpdateKingDomName(String name)
    {
        // The name and intro strings go to separate members, UpdateKingDomName and
        // UpdateKingDomIntro; String and string are the same type.
        if (Instance.UpdateKingDomName != null) Instance.UpdateKingDomName(name);
    }

    public static void DoUpdateKingDomIntro(String intro)
    {
        if (Instance.UpdateKingDomIntro != null) Instance.UpdateKingDomIntro(intro);
    }

    public static void DoUpdateKingDomLobby()
    {
        if (Instance.UpdateKingDomLobby != null) Instance.UpdateKingDomLobby();
    }

    public static void DoUpdateKingPowerSupport()
    {
        if (Instance.UpdateKingPowerSupport != null) Instance.UpdateKingPowerSupport();
    }

    public static void DoShowTigerVipCost(int blue, int red)
    {
        // Passes blue, then red, two ints in that order.
        if (Instance.ShowTigerVipCost != null) Instance.ShowTigerVipCost(blue, red);
    }

    public static void DoGetActiveYearData(C2SActivityApplyContent data)
    {
        if (Instance.GetActiveYearData != null) Instance.GetActiveYearData(data);
    }

    public static void DoGetActiveYearApplay(int data)
    {
        // The member keeps the spelling GetActiveYearApplay, and subscribers must match it.
        if (Instance.GetActiveYearApplay != null) Instance.GetActiveYearApplay(data);
    }

    public static void DoUpdateKingPowerTime(int t)
    {
        if (Instance.UpdateKingPowerTime != null) Instance.UpdateKingPowerTime(t);
    }

    public static void DoRefreshPetSkillPassUI()
    {
        if (Instance.RefreshPetSkillPassUI != null) Instance.RefreshPetSkillPassUI();
    }

    public static void DoGangPassiveSkillUpdateSucc(int skillID, int skillLevel)
    {
        if (Instance.GangPassiveSkillUpdateSucc != null) Instance.GangPassiveSkillUpdateSucc(skillID, skillLevel);
    }

    public static void DoPveAward(S2CGangPveAward award)
    {
        if (Instance.PveAward != null) Instance.PveAward(award);
    }

    public static void DoGangPveRankList(S2CGangPveRankList list)
    {
        if (Instance.GangPveRankList != null) Instance.GangPveRankList(list);
    }

    public static void DoPetToolTips()
    {
        if (Instance.PetToolTips != null) Instance.PetToolTips();
    }

    public static void DoKingGVEUpdate()
    {
        if (Instance.KingGVEUpdate != null) Instance.KingGVEUpdate();
    }

    public static void DoKingGVERankUpdate(S2CKingGveRank ranks)
    {
        if (Instance.KingGVERankUpdate != null) Instance.KingGVERankUpdate(ranks);
    }

    public static void DoUseLuckyStone(int num)
    {
        if (Instance.UseLuckyStone != null) Instance.UseLuckyStone(num);
    }

    public static void DoNewYearSignSucc(int index)
    {
        // DoNewYearSignSucc, DoSevenDayAwardSucc and DoLevelAwardSucc each take an int index and
        // raise only their own member.
        if (Instance.NewYearSignSucc != null) Instance.NewYearSignSucc(index);
    }

    public static void DoSevenDayAwardSucc(int index)
    {
        if (Instance.SevenDayAwardSucc != null) Instance.SevenDayAwardSucc(index);
    }

    public static void DoLevelAwardSucc(int index)
    {
        if (Instance.LevelAwardSucc != null) Instance.LevelAwardSucc(index);
    }

    /// <summary>
    /// DoCircleEffectStart and DoCircleEffectEnd match OnCircleEffectStart and OnCircleEffectEnd.
    /// </summary>
    public static void DoCircleEffectStart(int type)
    {
        if (Instance.CircleEffectStart != null) Instance.CircleEffectStart(type);
    }

    public static void DoCircleEffectEnd(int type)
    {
        if (Instance.CircleEffectEnd != null) Instance.CircleEffectEnd(type);
    }

    public static void DoLanternChangeSucc(int index)
    {
        if (Instance.LanternChangeSucc != null) Instance.LanternChangeSucc(index);
    }

    public static void DoNewYearFire()
    {
        if (Instance.NewYearFire != null) Instance.NewYearFire();
    }

    public static void DoRefreshPetSkillActiveUI(int type)
    {
        if (Instance.RefreshPetSkillActiveUI != null) Instance.RefreshPetSkillActiveUI(type);
    }

    public static void DoNewYearLantern(List<PBNewYearGift> lanterns)
    {
        // The lantern list is passed by reference to the NewYearLantern handlers.
        if (Instance.NewYearLantern != null) Instance.NewYearLantern(lanterns);
    }

    public static void DoNewTigerObtainSucc(int index)
    {
        if (Instance.NewTigerObtainSucc != null) Instance.NewTigerObtainSucc(index);
    }

    public static void DoFinishPetSkillActiveAnim()
    {
        if (Instance.FinishPetSkillActiveAnim != null) Instance.FinishPetSkillActiveAnim();
    }

    public static void DoChangeToSmallRing(PBRing ring)
    {
        if (Instance.ChangeToSmallRing != null) Instance.ChangeToSmallRing(ring);
    }

    public static void DoRefreshMagicRing()
    {
        if (Instance.RefreshMagicRing != null) Instance.RefreshMagicRing();
    }

    public void ShowDescription(string title, string content)
    {
    }

    public static void DoGemPutIn(CItem item)
    {
        if (Instance.GemPutIn != null) Instance.GemPutIn(item);
    }

    #region 符灵新玩法

    public static void DoPutInSpriteItem(int itemIndex, long itemID)
    {
        // Put-in takes itemIndex (int) and then itemID (long). DoRemoveFromSpriteItem takes itemID
        // first and slot second, so the two hooks order their arguments differently.
        if (Instance.PutInSpriteItem != null) Instance.PutInSpriteItem(itemIndex, itemID);
    }

    public static void DoRemoveFromSpriteItem(long itemID, int slot)
    {
        if (Instance.RemoveFromSpriteItem != null) Instance.RemoveFromSpriteItem(itemID, slot);
    }
    #endregion

    public static void DoTotemMergeSuccess(int itemID, int count)
    {
        // itemID then count for a merge. DoTotemElementUpdate uses type then count.
        if (Instance.TotemMergeSuccess != null) Instance.TotemMergeSuccess(itemID, count);
    }

    public static void DoTotemElementUpdate(int type, int count)
    {
        if (Instance.TotemElementUpdate != null) Instance.TotemElementUpdate(type, count);
    }

    public static void DoTotemActiveSuccess()
    {
        // Success and failure are separate parameterless members, TotemActiveSuccess and
        // TotemActiveFailed. Subscribers that want both outcomes must attach to each.
        if (Instance.TotemActiveSuccess != null) Instance.TotemActiveSuccess();
    }

    public static void DoTotemActiveFailed()
    {
        if (Instance.TotemActiveFailed != null) Instance.TotemActiveFailed();
    }

    public static void DoRefreshTotemInfo(int totemID)
    {
        if (Instance.RefreshTotemInfo != null) Instance.RefreshTotemInfo(totemID);
    }

    public static void DoRingBreakGemSuc()
    {
        if (Instance.RingBreakGemSuc != null) Instance.RingBreakGemSuc();
    }

    /// <summary>
    /// isCrt and exp are passed alongside the ring.
    /// </summary>
    public static void DoUpdateSmallRing(PBRing ring, bool isCrt, int exp)
    {
        if (Instance.UpdateSmallRing != null) Instance.UpdateSmallRing(ring, isCrt, exp);
    }

    public static void DoChangeShape()
    {
        // Raises changeShape, which is lower-case, unlike the PascalCase members around it; a
        // search for ChangeShape with a capital C misses it.
        if (Instance.changeShape != null) Instance.changeShape();
    }

    public static void DoGhostBreak()
    {
        if (Instance.GhostBreakSuccess != null) Instance.GhostBreakSuccess();
    }

    /// <summary>
    /// Name lacks the Do prefix; it raises GoToRefreshUI.
    /// </summary>
    public static void BreakSuccessRefressUI()
    {
        if (Instance.GoToRefreshUI != null) Instance.GoToRefreshUI();
    }

    public static void DoGhostReset()
    {
        if (Instance.GhostResetSuccess != null) Instance.GhostResetSuccess();
    }

    public static void DoHeroTowerEnterRoom()
    {
        // The hook says EnterRoom, while the member raised is HeroTowerEnterTeam; subscribe to
        // HeroTowerEnterTeam.
        if (Instance.HeroTowerEnterTeam != null) Instance.HeroTowerEnterTeam();
    }

    /// <summary>
    /// Parameter list matches OnHeroTowerInvite.
    /// </summary>
    public static void DoHeroTowerInvite(S2CHeroTowerInvite invite)
    {
        if (Instance.HeroTowerInvite != null) Instance.HeroTowerInvite(invite);
    }

    public static void DoHeroTowerCancelBatch()
    {
        if (Instance.HeroTowerCancelBatch != null) Instance.HeroTowerCancelBatch();
    }

    public static void DoRecordCheat()
    {
        if (Instance.RecordCheat != null) Instance.RecordCheat();
    }

    public static void DoBuyBackItem()
    {
        if (Instance.BuyBackItem != null) Instance.BuyBackItem();
    }

    public static void DoCrystalChange(int partID)
    {
        if (Instance.CrystalChange != null) Instance.CrystalChange(partID);
    }

    public static void DoGvGRank(GvGRank rank)
    {
        // The member is named GvGRank, like its parameter's type. Access through Instance makes it
        // a member lookup, so here it resolves to the member.
        if (Instance.GvGRank != null) Instance.GvGRank(rank);
    }

    public static void DoKingZhanGeRole(S2CZhangeRankRole role)
    {
        if (Instance.KingZhanGeRole != null) Instance.KingZhanGeRole(role);
    }

    public static void DoElementStudySuccess()
    {
        if (Instance.ElementStudySuccess != null) Instance.ElementStudySuccess();
    }

    public static void DoElementSaveSuccess()
    {
        if (Instance.ElementSaveSuccess != null) Instance.ElementSaveSuccess();
    }

    public static void DoElementDeploySuccess()
    {
        if (Instance.ElementDeploySuccess != null) Instance.ElementDeploySuccess();
    }

    //礼包码
    public static void DoGiftInfo(S2CGiftInfo info)
    {
        if (Instance.GiftInfo != null) Instance.GiftInfo(info);
    }

    public static void DoGiftAwardList(S2CGiftAwardList list)
    {
        if (Instance.GiftAwardList != null) Instance.GiftAwardList(list);
    }

    public static void DoAwardGet(S2CGiftAwardGetSuc award)
    {
        if (Instance.GiftAwardGet != null) Instance.GiftAwardGet(award);
    }

    //名人堂膜拜
    public static void DoFamousPeopleWorship(int whichWorship)
    {
        // The member is OnFameousPeopleWorshipSuccess, with the spelling of the
        // OnFameousPeopleWorship delegate, while the hook is spelled DoFamousPeopleWorship.
        if (Instance.OnFameousPeopleWorshipSuccess != null) Instance.OnFameousPeopleWorshipSuccess(whichWorship);
    }

    #region 金矿系统

    /// <summary>
    /// The gold mine hooks in this region mirror the OnGoldMine and OnGoldFight delegates in their
    /// parameters and raise the OnMine* events.
    /// </summary>
    public static void DoGoldMineInfoGet(S2CGodmineInfo list)
    {
        if (Instance.OnMineInfoGet != null) Instance.OnMineInfoGet(list);
    }

    public static void DoMineOccupaySuc(int mineid)
    {
        if (Instance.OnMineOccupay != null) Instance.OnMineOccupay(mineid);
    }

    public static void DoMineGiveUpSuc(int mineid)
    {
        if (Instance.OnMineGiveUp != null) Instance.OnMineGiveUp(mineid);
    }

    public static void DoMineRewardSuc(S2CGodmineAward money)
    {
        if (Instance.OnMineReward != null) Instance.OnMineReward(money);
    }

    public static void DoMineLogSuc(S2CGodmineLog Log)
    {
        if (Instance.OnMineLog != null) Instance.OnMineLog(Log);
    }

    /// <summary>
    /// Parameter list matches OnGoldFightPvPEnd; it raises OnGoldFightPvPAsyncEnd.
    /// </summary>
    public static void DoGoldFightPvPEnd(int res)
    {
        if (Instance.OnGoldFightPvPAsyncEnd != null) Instance.OnGoldFightPvPAsyncEnd(res);
    }

    public static void DoRefreshDragonMoney()
    {
        // refreshdragonmoney is all lower case, while the hook is DoRefreshDragonMoney.
        if (Instance.refreshdragonmoney != null) Instance.refreshdragonmoney();
    } //副本的币
    #endregion

    public static void DoTiliBuy()
    {
        // The member raised is Ontilibuy, while the hook is DoTiliBuy.
        if (Instance.Ontilibuy != null) Instance.Ontilibuy();
    } //体力购买成功

    public static void DoDragonShopListSet()
    {
        // The hook name says Set, but the member raised is OnDragonShopItemsGet.
        if (Instance.OnDragonShopItemsGet != null) Instance.OnDragonShopItemsGet();
    } //更新副本金币商店列表

    public static void DoDragonDecomposeSuc()
    {
        // Ondragondecomposesuc differs only in case from the OnDragonDecomposeSuc delegate name.
        // C# names are case-sensitive, so both exist side by side.
        if (Instance.Ondragondecomposesuc != null) Instance.Ondragondecomposesuc();
    } //龙剑分解成功

    #region 斗神殿的绿色对象和限时奖励倒计时相关

    public static void DoPowerAutoCancel()
    { //宠物自动战斗停止
        if (Instance.PowerAutoCancel != null) Instance.PowerAutoCancel();
    }

    public static void DoPetShopListSet()
    {
        // DoPetShopListSet raises PetShopItemsGet.
        if (Instance.PetShopItemsGet != null) Instance.PetShopItemsGet();
    }

    public static void DoRefreshPetMoney()
    {
        if (Instance.RefreshPetMoney != null) Instance.RefreshPetMoney();
    }

    #endregion

    #region 神秘商店

    public static void DoRefreshSecondPet()
    {
        if (Instance.RefreshSecondPet != null) Instance.RefreshSecondPet();
    }

    #endregion

    #region 王城商店破碎

    public static void DoKingShopBreaken()
    {
        if (Instance.KingShopBreaken != null) Instance.KingShopBreaken();
    }

    #endregion

    #region 符灵顿悟

    public static void DoUnderstandStone(int slot, int understand)
    {
        // Passes slot, then understand, two ints in that order.
        if (Instance.UnderstandStone != null) Instance.UnderstandStone(slot, understand);
    }

    #endregion

    #region 砸蛋

    /// <summary>
    /// Parameters match OnEggInfo, OnEggDig and OnEggActivityShow in turn.
    /// </summary>
    public static void DoEggInfo(S2CEggInfo info)
    {
        if (Instance.EggInfo != null) Instance.EggInfo(info);
    }

    public static void DoEggDig(S2CEggDig dig)
    {
        if (Instance.EggDig != null) Instance.EggDig(dig);
    }

    public static void DoEggActivityShow(int show)
    {
        if (Instance.EggActivityShow != null) Instance.EggActivityShow(show);
    }
    #endregion

    #region 跨服战

    public static void DoWorldWarBetInfo(S2CWorldWarBetInfo info)
    {
        if (Instance.WorldWarBetInfo != null) Instance.WorldWarBetInfo(info);
    }

    public static void DoWorldWarBetAwardList()
    {
        if (Instance.WorldWarBetAwardList != null) Instance.WorldWarBetAwardList();
    }

    public static void DoWorldWarBetAwardSuc(S2CWorldWarBetAwardSuc suc)
    {
        if (Instance.WorldWarBetAwardSuc != null) Instance.WorldWarBetAwardSuc(suc);
    }

    public static void DoTransProfessionActive(int profession)
    {
        if (Instance.TransProfessionActive != null) Instance.TransProfessionActive(profession);
    }

    public static void DoTransProfessionList(int times, List<PBOccupation> lists)
    {
        // Passes the int times first, then the list of PBOccupation.
        if (Instance.TransProfessionList != null) Instance.TransProfessionList(times, lists);
    }
    #endregion

    public static void DoGangWinRewardList(List<PBRoleAward> rewards)
    {
        if (Instance.GangWinRewardList != null) Instance.GangWinRewardList(rewards);
    }

    public static void DoHitRewardObtainSuc(PBRoleAward roleaward)
    {
        if (Instance.GangRewardObtain != null) Instance.GangRewardObtain(roleaward);
    }

    public static void DoWeekRewardList(S2CWeekAwardList list)
    {
        // The weekly list arrives as S2CWeekAwardList, while DoWeekAwardObtainSuc passes a single
        // PBRoleAward to WeekAwardObtain.
        if (Instance.WeekRewardList != null) Instance.WeekRewardList(list);
    }

    public static void DoWeekAwardObtainSuc(PBRoleAward roleaward)
    {
        if (Instance.WeekAwardObtain != null) Instance.WeekAwardObtain(roleaward);
    }

    public static void DoCashRankAward(string content)
    {
        if (Instance.CashRankAward != null) Instance.CashRankAward(content);
    }

    /// <summary>
    /// Unlike the other hooks it has no Do prefix, and its parameter list matches
    /// OnGetLocalServerTime; it raises GetServerTime.
    /// </summary>
    public static void GetLocalServerTime(string timeStr)
    {
        if (Instance.GetServerTime != null) Instance.GetServerTime(timeStr);
    }

    public static void DoGoldPlating()
    {
        if (Instance.GoldPlating != null) Instance.GoldPlating();
    }

    public static void DoAddEmotion(string emotionName)
    {
        if (Instance.AddEmotion != null) Instance.AddEmotion(emotionName);
    }

    public static void DoGetPVESceneID(int sceneID)
    {
        // DoGetPVESceneID and DoPVEQuickNotRoom both take an int scene id but raise separate
        // members.
        if (Instance.GetPVESceneID != null) Instance.GetPVESceneID(sceneID);
    }

    public static void DoPVEQuickNotRoom(int sceneID)
    {
        if (Instance.PVEQuickNotRoom != null) Instance.PVEQuickNotRoom(sceneID);
    }

    public static void DoRefreshPVPRankList()
    {
        if (Instance.RefreshPVPRankList != null) Instance.RefreshPVPRankList();
    }

    public static void DoVoiceChatUploadFinish(string recodeid, int len)
    {
        // Passes the recodeid string, then the int len; the spelling recodeid is kept.
        if (Instance.VoiceChatUploadFinish != null) Instance.VoiceChatUploadFinish(recodeid, len);
    }

    public static void DoDragonActiveSucc(int dragonID)
    {
        // Each dragon hook forwards one int, or nothing in the case of DoDragonCoinChange, to its
        // own member. Dragon ids and item ids are both int, so pick the right hook.
        if (Instance.DragonActiveSucc != null) Instance.DragonActiveSucc(dragonID);
    }

    public static void DoDragonTrainSucc(int stone)
    {
        if (Instance.DragonTrainSucc != null) Instance.DragonTrainSucc(stone);
    }

    public static void DoDragonEquipComposeSucc(int itemID)
    {
        if (Instance.DragonEquipComposeSucc != null) Instance.DragonEquipComposeSucc(itemID);
    }

    public static void DoDragonEquipPutOnSucc(int itemID)
    {
        if (Instance.DragonEquipPutOnSucc != null) Instance.DragonEquipPutOnSucc(itemID);
    }

    public static void DoDragonEquipLevelUpSucc(int dragonID)
    {
        if (Instance.DragonEquipLevelUpSucc != null) Instance.DragonEquipLevelUpSucc(dragonID);
    }

    public static void DoDragonCoinChange()
    {
        if (Instance.DragonCoinChange != null) Instance.DragonCoinChange();
    }

    public static void DoSelectActivityCell(int aid)
    {
        if (Instance.SelectActivityCell != null) Instance.SelectActivityCell(aid);
    }

    public static void DoSelectDragonSkill(int sid)
    {
        if (Instance.SelectDragonSkill != null) Instance.SelectDragonSkill(sid);
    }

    public static void DoGangPVEHangSucc()
    {
        if (Instance.GangPVEHangSucc != null) Instance.GangPVEHangSucc();
    }

    public static void DoGangPVEHangRest()
    {
        // DoGangPVEHangRest raises GangPVEHangRestSucc; the hook name drops the Succ suffix.
        if (Instance.GangPVEHangRestSucc != null) Instance.GangPVEHangRestSucc();
    }
    public static void DoCryStalLock()
    {
        if (Instance.CryStalLock != null) Instance.CryStalLock();
    }

    public static void DoShowEquip()
    {
        if (Instance.ShowEquip != null) Instance.ShowEquip();
    }

    public static void DoHeroTowerOnLinePlayer()
    {
        // The member is spelled HeroTowerOnlinePlayer, with a lower-case l, while the hook is
        // DoHeroTowerOnLinePlayer.
        if (Instance.HeroTowerOnlinePlayer != null) Instance.HeroTowerOnlinePlayer();
    }

    /// <summary>
    /// Raised by CNetWorkGlobal.ProcessMessages when the connection to the server is lost.
    /// </summary>
    public event OnDisconnect Disconnect;

    public static void DoDisconnect()
    {
        // Runs all Disconnect handlers synchronously before returning; one that throws keeps the
        // later ones from running.
        if (Instance.Disconnect != null) Instance.Disconnect();
    }

    public static void DoRoleListUpdate(bool init)
    {
        // init is a bool passed to RoleListUpdate as given.
        if (Instance.RoleListUpdate != null) Instance.RoleListUpdate(init);
    }

    public static void DoEnterResp()
    {
        if (Instance.EnterResp != null) Instance.EnterResp();
    }

    public static void DoServerError(int errorcode)
    {
        // errorcode goes on as a raw int. This file maps it to nothing, so interpreting the codes
        // is up to the ServerError handlers.
        if (Instance.ServerError != null) Instance.ServerError(errorcode);
    }
}
