/*
 * Declares only callback signatures, nested in the partial Client class. Each delegate returns
 * void and defines the data one notification carries: nothing at all, net_protocol messages, CItem
 * objects, lists, or plain ids and counts. This part declares no fields, events or handlers. Code
 * outside Client refers to a type as Client.OnName wherever it declares a callback variable or
 * parameter. Both System and UnityEngine are imported, so the Object alias fixes Object to
 * UnityEngine.Object and avoids the clash with System.Object in this file.
 */
using System;
using System.Collections.Generic;
using net_protocol;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class Client : Singleton<Client>
{
    #region 定义委托
    /// <summary>
    /// A parameterless delegate fits any void method that takes no arguments. Because every type
    /// here returns void, instances can be combined with + or +=. Invoking the combined delegate
    /// calls each target in the order added and stops at the first exception thrown.
    /// </summary>
    public delegate void OnShowEquip();
    public delegate void OnSetPlayerBasicInfo(PlayerBasicInfoForShow playerInfo);
    public delegate void OnLogin();
    public delegate void OnLoginSuccess();
    public delegate void OnLogout();
	public delegate void OnLoginInOtherPlace();
	public delegate void OnLoginClose();
    public delegate void OnVersionChange();
    /// <summary>
    /// Both values are long, while OnRoomPingNotify below takes its time as int. A method written
    /// for one signature will not bind to the other, because value-type parameters must match
    /// exactly.
    /// </summary>
    public delegate void OnPingTimeResp(long time, long serverTime);
    public delegate void OnRoomPingNotify(long roleid, int time);
    public delegate void OnOfflineExp(long exp);
    public delegate void OnSetHp(int count);
    public delegate void OnUpdateBattleName(string name);
    public delegate void OnRefreshBattleMemberList();
    public delegate void OnSkillUnload( int skillId );
    public delegate void OnSkillDataUpdate(int skill_index);
    public delegate void OnServerError( int errorcode );
    public delegate void OnMoneyChanged();
    /// <summary>
    /// OnItemChanged, OnItemCreated, OnItemDataChanged and OnStoneEmbed all take a single CItem,
    /// yet they are separate types. One method can be assigned to each of them, but a variable of
    /// one cannot be assigned to another without wrapping it in a new delegate.
    /// </summary>
    public delegate void OnItemChanged( CItem item );
    public delegate void OnItemCreated( CItem item );
    /// <summary>
    /// This int is named slot, while OnItemSet names its int src_slot. The compiler checks only
    /// type and position, so the names guide callers but do not stop a swapped argument.
    /// </summary>
    public delegate void OnItemDeleted(CItem item, int slot);
    public delegate void OnItemDataChanged( CItem item );
    /// <summary>
    /// change_quantity is a signed int, so a decrease can be passed as a negative number.
    /// </summary>
    public delegate void OnItemQuantityChanged( CItem item, int change_quantity );
    public delegate void OnItemSet( CItem item, int src_slot );
    public delegate void OnStoneEmbed( CItem item );
    public delegate void OnUnderstandStone( int slot, int understand );
    public delegate void OnQuestAcceptable( int questId );
    public delegate void OnQuestFinishable( int questId );
    public delegate void OnQuestAccepted( int questId );
    public delegate void OnQuestFinished( int questId );
    public delegate void OnShowDailyQuest();
    public delegate void OnRefreshFriendData();
    public delegate void OnHonorChanged();
    public delegate void OnReleaseServerBtn();
    public delegate void OnPopGmBtn();
    public delegate void OnPopGmMailBtn();
    public delegate void OnOpenGiftInfo(GiftInfoTypes giftType, string content);
    public delegate void OnPetShopListGet();
    public delegate void OnPetBagSizeChanged();
    public delegate void OnRefreshPetMoney();
    public delegate void OnPetFeed();
    public delegate void OnPetDisplay( int display );
    public delegate void OnRefreshPetUI();
    public delegate void OnRefreshSecondPet();
    public delegate void OnPetToolTips();
    public delegate void OnItemToolTips();
    public delegate void OnLoginAwardToolTips();
    public delegate void OnShopItemToolTips();
    public delegate void OnSelectPetItem(int petID);
    public delegate void OnLeaveHall();
    public delegate void OnMagicItemDrag();
    public delegate void OnMagicBoxAdd();
    public delegate void OnMagicBoxCompose();
    public delegate void OnMagicBoxOpen();
    /// <summary>
    /// The list is passed by reference. If a handler adds to or clears slots, it changes the same
    /// List&lt;int&gt; the caller holds, and later handlers in the invocation list see that change.
    /// </summary>
    public delegate void OnSlotMachineStart( List<int> slots, PBAward award );
    public delegate void OnSlotMachineNewOper( int slot, int op );
    /// <summary>
    /// Only awardValue is long. An int argument widens to it implicitly, but a long variable must
    /// be cast before it can be passed as awardType or addCount.
    /// </summary>
    public delegate void OnSlotMachineNewAward( int awardType, long awardValue, int addCount );
    public delegate void OnRefreshLockBtn( bool isLock );
    public delegate void OnTigerStopRoll();
    public delegate void OnTigerLog( List<S2CSlotAward> awards );
    public delegate void OnLanternChangeSucc( int index );
    public delegate void OnNewYearSignSucc( int index );
    public delegate void OnNewYearFire();
    public delegate void OnNewYearLantern(List<PBNewYearGift> lanterns);
    public delegate void OnLevelAwardSucc( int index );
    public delegate void OnSevenDayAwardSucc( int index );
    public delegate void OnNewTigerObtainSucc( int index );
    public delegate void OnMonthCardAward();
    public delegate void OnPVEQuickNotRoom(int sceneID);
    public delegate void OnPlayFight();
    public delegate void OnVipSingleStart( int awardType, long awardCount, bool isContinue );
    public delegate void OnUpdateCityRank( int type, List<S2CRankRowData> rankData ) ;
    public delegate void OnUpdateCityRankStatus( long roleId, List<PBRank> ranks, int rankStatus );
    public delegate void OnUpdateCityLevel(long roleId, int lv);
    public delegate void OnUpdateCityVip(long roleId, int lv);
    public delegate void OnUpdateCityPrestige(long roleId, int prestige);
    /// <summary>
    /// Both values are float, with the old value first; passing them swapped still compiles.
    /// </summary>
    public delegate void OnUpdateCityHpBar(float oldValue, float newValue);
    public delegate void OnPlayerTitleChange(long roleid, long title);
    public delegate void OnRecordCheat();
    public delegate void OnLimitMarketOpen( int type );
    public delegate void OnSetLimitmarketData( S2COffshopShow data );
    public delegate void OnLimitMarketBuy( int index );
    public delegate void OnUpdateUnionIntro();
    public delegate void OnUpdateUnionMoney();
    public delegate void OnUnionDonate();
    public delegate void OnUnionPray(int award);
    public delegate void OnRefreshNoBattleUI(int count);
    public delegate void OnOpenKingList();
    public delegate void OnOpenLotteryMarket(S2CAwardshopShow data);
    /// <summary>
    /// A method whose first parameter is object can also bind here, because method group conversion
    /// allows contravariance for reference-type parameters such as string.
    /// </summary>
    public delegate void OnVoiceChatUploadFinish( string recordid, int len );
    public delegate void OnShopMoneyChanged(ShopTypes type);
    public delegate void OnReplaceFirstPeople(PBConvoyPlayer player);
    public delegate void OnRefreshConvoyPlayer(List<PBConvoyPlayer> players);
    public delegate void OnRefreshMySelfConvoy(PBConvoyPlayer player);
    public delegate void OnObtainConvoyAwardSuccess(string award);
    public delegate void OnRefreshKingUnionMember();
    public delegate void OnRefreshKingUnionApply();
    public delegate void OnPetSell( int PetID, int displayPet, long roleid );
    public delegate void OnOpenShop( int type, bool flag );
    public delegate void OnPetQualSave();
    public delegate void OnPetQualReset( S2CPet pet );
    public delegate void OnUpdateStarPro();
    public delegate void OnStarUpgrade( PBStar data );
    public delegate void OnRefreshUnionInfo( int unionID );
    public delegate void OnRefreshUnionList();
    /// <summary>
    /// parms is typed object, so any value can be passed. Value types such as int are boxed, and
    /// the handler must unbox to the exact type or an InvalidCastException is thrown.
    /// </summary>
    public delegate void OnOpenUI(object parms, string what);
    public delegate void OnUseLuckyStone(int num);
    public delegate void OnVIPLevelUpdate(long lv);
    public delegate void OnStaminaUpdate(long st);
    public delegate void OnPrivateChatPlayer(S2CPrivateChatPlayer msg);
    public delegate void OnRefreshDragonMoney();
    public delegate void OnRouletteResult(int gridID, int direction, string result);
    /// <summary>
    /// Four int parameters come before the list: pos, freeCount, cost and playCount. Since they
    /// share one type, argument order at each call site is the only thing tying a number to its
    /// meaning.
    /// </summary>
    public delegate void OnShowRouletteItem(int pos, int freeCount, int cost, int playCount, List<S2CRoulette> list);
    public delegate void OnShowRouletteAward(List<S2CRouletteLevelAwards> list);
    public delegate void OnRouletteAwardMessage(string tips);
    public delegate void OnUpdateRouletteScore();
    public delegate void OnMusicEffect(float val);
    public delegate void OnMusicBack(string state);
    public delegate void OnRefreshGangList();
    public delegate void OnRefreshJoinGangCell(long id);
    public delegate void OnRuneLock();
    public delegate void OnRuneUpdate(int flag);
    public delegate void OnRuneHeritage(CItem item);
    public delegate void OnRingBreakGemSuc();
    public delegate void OnViewJoinFighterSet( bool flag );
    public delegate void OnSpriteUpdate();
    public delegate void OnSpriteStirpsResp();
    public delegate void OnSpriteAdvanceResp( int spriteid );
    public delegate void OnSpriteAdvanceProResp();
    public delegate void OnSpriteFeedResp();
    public delegate void OnSpriteEquipUpdate( int iSkillID ) ;
    public delegate void OnRuneBagSizeChanged();
    public delegate void OnTransProfessionList( int times, List<PBOccupation> lists );
    public delegate void OnTransProfessionActive( int profession );
    public delegate void OnUpdateOccupation( PlayerAttr player );
    /// <summary>
    /// isCrt sits between the ring and exp. An argument list ordered ring, exp, flag therefore
    /// fails to compile, because int and bool do not convert to each other.
    /// </summary>
    public delegate void OnUpdateSmallRing( PBRing ring, bool isCrt,int exp );
    public delegate void OnSelectActivityCell( int aid );
    public delegate void OnSerialCodeGain( long activityId, string itemCode,int itemNum );
    public delegate void OnUINodeShow( string nodeName, bool openFlag );
    /// <summary>
    /// OnTishiCentreDisplay and OnPrettyTishiCentreDisplay share the parameter list (int, string,
    /// int) but are distinct delegate types. One handler method can subscribe to both, while their
    /// instances stay mutually unassignable.
    /// </summary>
    public delegate void OnTishiCentreDisplay( int text_id, string text, int color );
    public delegate void OnPrettyTishiCentreDisplay( int text_id, string text, int color );
    public delegate void OnTipsCentreStart();
    public delegate void OnTipsCentreEnd();
    public delegate void OnTipsBtnBuySuccess();
    public delegate void OnWeekRewardList(S2CWeekAwardList list);
    public delegate void OnRefreshTotleFlower(int count);
    public delegate void OnObtainFlowerAwardSucc();
    public delegate void OnRefreshFlowerSel(int data);
    public delegate void OnPresentFlower();
    public delegate void OnRefreshTotemInfo(int totemID);
    public delegate void OnTotemActiveSuccess();
    public delegate void OnTotemActiveFailed();
    public delegate void OnShowFriendDetial(PlayerBasicInfoForShow playerInfo, S2CFriendDetail detial);
    public delegate void OnSetFriendDetial(S2CFriendDetail detial);
    public delegate void OnSetFriendList();
    public delegate void OnJoinBattleNum();
    public delegate void OnKakaoInviteInit(S2CKoreaSnsSendList data);
    public delegate void OnKakaoInviteAward(S2CKoreaSnsAward data);
    public delegate void OnQuitPvStride();
    public delegate void OnPvStrideStateChange();
    public delegate void OnTreasureListGot();
    public delegate void OnOpenCashAward(int type);
    public delegate void OnWeekAwardObtain(PBRoleAward roleaward);
    public delegate void OnRoleListUpdate( bool init );
    public delegate void OnTotalCharge();
    public delegate void OnUpdateRuneStone();
    /// <summary>
    /// itemIds is a List&lt;long&gt;, and a List&lt;int&gt; cannot be passed, because List&lt;T&gt;
    /// is invariant in its element type.
    /// </summary>
    public delegate void OnSelectedGhost(List<long> itemIds);
    public delegate void OnTotemMergeSuccess(int itemID, int count);
    public delegate void OnRefreshMagicRing();
    public delegate void OnRefreshWeaponUI();
    public delegate void OnOpenKingLand();
    public delegate void OnUpdateKingDomName( string name );
    public delegate void OnUpdateKingDomIntro( string intro );
    public delegate void OnUpdateKingDomLobby();
    public delegate void OnPutInSpriteItem(int itemIndex, long itemID);
    public delegate void OnRemoveFromSpriteItem(long itemID, int slot);
    public delegate void OnResonanceLevel();

    /// <summary>
    /// OnHideMarketBtn and OnOpenMarketBtn take the same E_COST_ACTIVE parameter under the same
    /// name, yet they remain separate, non-convertible types.
    /// </summary>
    public delegate void OnHideMarketBtn(E_COST_ACTIVE activeInHierarchy);
    public delegate void OnTotemElementUpdate(int type, int count);
    public delegate void OnUpdateRuneOpenSize();

    public delegate void OnSoulRefresh();
    public delegate void OnSoulSelect(int pos);
    public delegate void OnPetTrainUpdate();
    /// <summary>
    /// OnMineClickData and OnRefreshMineData both take an S2CHoleList. A method group binds to
    /// either one, but a delegate of one type cannot be stored in a variable of the other.
    /// </summary>
    public delegate void OnMineClickData(S2CHoleList data);
    public delegate void OnRefreshMineData(S2CHoleList data);
    public delegate void OnSoulChallenge(int monster);
    public delegate void OnSoulDirectGet(int monster);
    public delegate void OnUpdateKingPowerInfo();
    public delegate void OnUpdateKingPowerTime(int times);
    public delegate void OnUpdateKingPowerSupport();
    public delegate void OnUpdateKingPowerBidList();
    public delegate void OnPowerAutoCancel();
    /// <summary>
    /// win and monsterid are both int and come in that order; a call that passes the monster id
    /// first still compiles.
    /// </summary>
    public delegate void OnSoulChallengeWin(int win, int monsterid);
    public delegate void OnSoulGetContract();
    public delegate void OnSoulDelete(int pos);
    public delegate void OnSoulDisplay(int display);
    public delegate void OnShowTigerVipCost(int blue, int red);
    public delegate void OnRuneXiLian(CItem item, Enum_XiLianType type);
    public delegate void OnTLSell();
    public delegate void OnTLOpen(net_protocol.S2CTLCard data);
    public delegate void OnTLShow(net_protocol.S2CTLCardList data);
    public delegate void OnTLReSet(int less, int totle);
    public delegate void OnTLAwardGet(net_protocol.S2CTLCardList data);
    public delegate void OnTLAwardShow(net_protocol.S2CTLAwardList data);
    public delegate void OnRefreshPvsScoreRankData();
    public delegate void OnKingPowerJoinList(List<PBPowerRole> roleList);
    public delegate void OnKingPowerVSList(S2CKingPowerVSList vsList);
    public delegate void OnKingPowerGangList(List<PBUnionGangInfo> infos);
    public delegate void OnKingGVEUpdate();
    public delegate void OnKingGVERankUpdate(S2CKingGveRank ranks);
    /// <summary>
    /// num is an int and bShow a bool, so passing them in reverse order is a compile error rather
    /// than a silent mix-up.
    /// </summary>
    public delegate void OnTameUpQuality(int num, bool bShow);   
    
    public delegate void OnKingShopFlush();
    public delegate void OnKingShopBreaken();
    public delegate void OnKingPlayerEnter();
    public delegate void OnKingPlayerExit(long roleid);
    public delegate void OnKingPlayerState(long roleid, int state);
    public delegate void OnKingBattleEnter();
    public delegate void OnKingBattleBegin();
    public delegate void OnKingBattleTimeCount();
    public delegate void OnKingBattleEnd(int result);
    public delegate void OnKingBattlePlayerUpdate();
    public delegate void OnKingBattleUpdate();
    public delegate void OnKingPrestigeChange();
    public delegate void OnKingUpdateFood(int food);
    public delegate void OnKingUpdatePrestige(int prestige);
    public delegate void OnKingUpdateStone(int stone);
    public delegate void OnKingZhanGeRole(S2CZhangeRankRole role);
    public delegate void OnTiliBuySuc();

    public delegate void OnSelectGemCell(int gemID);
    public delegate void OnSelectGemEquip(CItem item);
    public delegate void OnSelectAngelForMerge(int godID);
    public delegate void OnSelectCrystalForMerge(int stoneID);
    public delegate void OnSelectFairyCell(int FairyID);

    /// <summary>
    /// The state arrives as a PBInt rather than an int. An int argument will not bind unless PBInt
    /// itself defines a conversion from int.
    /// </summary>
    public delegate void OnPveRankState(PBInt state);
    public delegate void OnPveRankList(S2CRankListWithRoleData data);

    public delegate void OnKingUnionShopGetData();
    public delegate void OnKingUnionShopCharge(int itemID);

    public delegate void OnPrestigeChanged(int prestige); 
    public delegate void OnSelectDragonSkill(int id); 
    public delegate void OnOpenMarketBtn(E_COST_ACTIVE activeInHierarchy); 

    /// <summary>
    /// Seven int parameters come in a row: pos, boultNum, awardValue, hp, buff, buffAward and
    /// endBatch. Every argument type matches every slot, so the compiler cannot catch a reordering.
    /// Named arguments at the invocation, such as pos: x, keep each value tied to its parameter.
    /// </summary>
    public delegate void OnMoveBoat(int pos, int boultNum, int awardValue, int hp, int buff, int buffAward, int endBatch);

    /// <summary>
    /// From here to OnPetSkillLock, most types are parameterless, so any void method or lambda that
    /// takes no arguments can subscribe.
    /// </summary>
    public delegate void OnQuitPvsRankRoom();
    public delegate void OnPlayerEnterPvsRoom();
    public delegate void OnPlayerLeavePvsRoom();
    public delegate void OnPushTowerBeginMatch();
    public delegate void OnPushTowerEndMatch();
    public delegate void OnPvSRankConfig();
    public delegate void OnPvSRankList();
    public delegate void OnPvPRank(int rank);
    public delegate void OnPvsRankOrderChange();
    public delegate void OnQuitPvsIntergralRoom();
    public delegate void OnRefreshPVPRankList();
    public delegate void OnResetPetSkillList();
    public delegate void OnRefreshPetSkillPassUI();
    public delegate void OnRefreshPetSkillActiveUI(int type);
    public delegate void OnPetSkillRefresh(int slot);
    public delegate void OnPetSkillLock();

	/// <summary>
	/// goddessID and dayNum are both int, in that order; like the other int-only pairs, the
	/// compiler will not catch them swapped.
	/// </summary>
	public delegate void OnObtainGoddessAwardSuccess(int goddessID, int dayNum);
	//! 月卡领奖刷新回调
	public delegate void OnUsedMoonCard();

	//！世界大战跨服赛季赛投注信息
	public delegate void OnWorldWarBetInfo(S2CWorldWarBetInfo info);
	//！世界大战跨服赛季赛投注信息
	public delegate void OnWorldWarBetAwardList();
	//！世界大战跨服赛季赛投注信息
	public delegate void OnWorldWarBetAwardSuc(S2CWorldWarBetAwardSuc suc);
    #endregion
}
