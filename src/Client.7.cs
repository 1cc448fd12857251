using System.Collections.Generic;
using System.Net.Sockets;
using UnityEngine;

public partial class Client : Singleton<Client>
{
    /// <summary>
    /// This part of the partial class only declares the notifications that screens subscribe to.
    /// Each event holds its handlers' targets for as long as the Client singleton lives, so a
    /// screen must remove its handler when it closes. Otherwise the closed screen stays reachable
    /// and keeps receiving results. An event with no handlers is null, so raising one always needs
    /// a null check or a null-conditional invoke.
    /// </summary>
    public delegate void OnCircleEffectStart(AddBuffRoute data);
    public  event OnCircleEffectStart CircleEffectStart;
    /// <summary>
    /// The event passes only the circle id, unlike the start event, which passes the whole
    /// AddBuffRoute. Handlers must already know what the circle looked like from the start
    /// notification.
    /// </summary>
    public delegate void OnCircleEffectEnd(uint CircleID);
    public event OnCircleEffectEnd CircleEffectEnd;
    public delegate void OnLanternChangeSucc(SC_LanternChangeResult msg);
    public event OnLanternChangeSucc LanternChangeSucc;
    public delegate void OnNewYearFire(SC_NewYearFireResult msg);
    public event OnNewYearFire NewYearFire;
    /// <summary>
    /// The list carries int pairs rather than a dictionary, so it keeps order and can hold
    /// duplicate keys. Handlers should not assume unique keys.
    /// </summary>
    public delegate void OnRefreshPetSkillActiveUI(List<KeyValuePair<int, int>> data);
    public event OnRefreshPetSkillActiveUI RefreshPetSkillActiveUI;
    public delegate void OnNewYearLantern(SC_NewYearLanternResult msg);
    public event OnNewYearLantern NewYearLantern;
    public delegate void OnNewTigerObtainSucc(SC_NewTigerLanternObtain msg);
    public event OnNewTigerObtainSucc NewTigerObtainSucc;
    public delegate void OnFinishPetSkillActiveAnim();
    public event OnFinishPetSkillActiveAnim FinishPetSkillActiveAnim;
    public delegate void OnChangeToSmallRing();
    public event OnChangeToSmallRing ChangeToSmallRing;
    public delegate void OnRefreshMagicRing(long HoldID);
    public event OnRefreshMagicRing RefreshMagicRing;
    /// <summary>
    /// Every handler must accept all three values. Adding or reordering a parameter here breaks
    /// every subscriber at compile time.
    /// </summary>
    public delegate void OnGemPutIn(BagType eBagType, int nIndex, ulong qGuid);
    public event OnGemPutIn GemPutIn;
    public delegate void OnPutInSpriteItem();
    public event OnPutInSpriteItem PutInSpriteItem;
    public delegate void OnRemoveFromSpriteItem();
    public event OnRemoveFromSpriteItem RemoveFromSpriteItem;
    public delegate void OnTotemMergeSuccess(SC_TotemMergeResult result);
    public event OnTotemMergeSuccess TotemMergeSuccess;
    public delegate void OnTotemElementUpdate(SC_TotemPropUpdate result);
    public event OnTotemElementUpdate TotemElementUpdate;
    public delegate void OnTotemActiveSuccess(int nIndex);
    public event OnTotemActiveSuccess TotemActiveSuccess;
    public delegate void OnBuyBackItem(SC_BuybackResult result);
    public event OnBuyBackItem BuyBackItem;
    public delegate void OnCrystalChange(SC_TotemCrystalChange result);
    public event OnCrystalChange CrystalChange;
    public delegate void OnTotemActiveFailed();
    public event OnTotemActiveFailed TotemActiveFailed;
    public delegate void OnRefreshTotemInfo();
    public event OnRefreshTotemInfo RefreshTotemInfo;
    public delegate void OnObtainFlowerAwardSucc(SC_FlowerDaoActiveRes msg);
    public event OnObtainFlowerAwardSucc ObtainFlowerAwardSucc;
    public delegate void OnRingBreakGemSuc(BagType eBagType, int nBagIndex);
    public event OnRingBreakGemSuc RingBreakGemSuc;
    public delegate void OnUpdateSmallRing(BagType eBagType, int nBagIndex);
    public event OnUpdateSmallRing UpdateSmallRing;
    /// <summary>
    /// The flag reports whether the role with this id is recorded or no longer recorded. One event
    /// carries both states.
    /// </summary>
    public delegate void OnRecordCheat(ulong dwRoleID,bool bRecord);
    public event OnRecordCheat RecordCheat;

    /// <summary>
    /// The range start and count describe a window of the ranking, so a handler can fill part of a
    /// longer list. The handler's own rank arrives separately from that window.
    /// </summary>
    public delegate void OnGvgRank(int nRangeStart, int nCount, int nMyRank);
    public event OnGvgRank GvGRank;
    public delegate void OnKingZhanGeRole(List<PVPPlayerInfo> zhanGeInfos);
    public event OnKingZhanGeRole KingZhanGeRole;  

    public delegate void OnTransProfessionActive(SC_TransProfessionResult result);
    public event OnTransProfessionActive TransProfessionActive;
    /// <summary>
    /// The handler receives the array itself, so any change a handler makes to it is seen by every
    /// later handler of the same raise.
    /// </summary>
    public delegate void OnTransProfessionList(int[] arrLv);
    public event OnTransProfessionList TransProfessionList;
    /// <summary>
    /// The event field is named GetServerTime, not after its delegate. Subscribers must use that
    /// field name.
    /// </summary>
    public delegate void OnGetLocalServerTime(int nDelay, int diffDays);
    public event OnGetLocalServerTime GetServerTime;
    public delegate void OnCashRankAward();
    public event OnCashRankAward CashRankAward;

    public delegate void OnGoldPlating(int result);
    public event OnGoldPlating GoldPlating;

    public delegate void OnPVEQuickNotRoom();
    public event OnPVEQuickNotRoom PVEQuickNotRoom;
    public delegate void OnGetPVESceneID(int sceneID);
    public event OnGetPVESceneID GetPVESceneID;
    public delegate void OnRefreshPVPRankList(ulong qRoleID, int myRank, List<PVPPlayerInfo> cPVPPlayerList);
    public event OnRefreshPVPRankList RefreshPVPRankList;

    public delegate void OnVoiceChatUploadFinish(ulong nModID);
    public event OnVoiceChatUploadFinish VoiceChatUploadFinish;

    public delegate void OnSelectActivityCell(ActivityCell cell);
    public event OnSelectActivityCell SelectActivityCell;

    public delegate void OnSelectDragonSkill(int index, DragonBaseProperty drgonBaseProperty);
    public event OnSelectDragonSkill SelectDragonSkill;
    public delegate void OnDragonActiveSucc(int inIndex);
    public event OnDragonActiveSucc DragonActiveSucc;
    public delegate void OnDragonTrainSucc(DragonAttribute newDrgonTrain);
    public event OnDragonTrainSucc DragonTrainSucc;
    public delegate void OnDragonEquipLevelUpSucc(DragonBaseProperty equipBaseProperty);
    public event OnDragonEquipLevelUpSucc DragonEquipLevelUpSucc;
    public delegate void OnDragonEquipPutOnSucc(int nIndex);
    public event OnDragonEquipPutOnSucc DragonEquipPutOnSucc;
    public delegate void OnDragonEquipComposeSucc(DragonBaseProperty newEquipBaseProperty);
    public event OnDragonEquipComposeSucc DragonEquipComposeSucc;
    public delegate void OnDragonCoinChange(long coinNum);
    public event OnDragonCoinChange DragonCoinChange;

    public delegate void OnGangPVEHangSucc(int hangStatus);
    public event OnGangPVEHangSucc GangPVEHangSucc;
    public delegate void OnGangPVEHangRestSucc(SC_GangPVEHangRestResult result);
    public event OnGangPVEHangRestSucc GangPVEHangRestSucc;

    public delegate void OnShowEquip();
    public  event OnShowEquip ShowEquip;

    public delegate void OnChangeShapeDelegate(WearEquip wear);
    /// <summary>
    /// The event name starts lowercase, unlike its neighbours. Subscribers must use the exact
    /// spelling changeShape.
    /// </summary>
    public  event OnChangeShapeDelegate changeShape;

    public delegate void OnGhostBreakDelegate(EntityStatus status, int bossId);
    public event OnGhostBreakDelegate GhostBreakSuccess;

    public delegate void AfterGhostBreakSuccessRefreshUI();

    /// <summary>
    /// The qualified delegate name refers to the same type as the unqualified name one line above.
    /// It does not name a separate type.
    /// </summary>
    public event Client.AfterGhostBreakSuccessRefreshUI GoToRefreshUI;

    public delegate void OnGhostBreakResetDelegate(point current, int end);
    public event OnGhostBreakResetDelegate GhostResetSuccess;

    public delegate void OnHeroTowerGeRole(List<PVPPlayerInfo> roleList);
    public event OnHeroTowerGeRole HeroTowerGeRole;

    public delegate void OnHeroTowerOnLine(List<PVPPlayerInfo> onLineInfo);
    public event OnHeroTowerOnLine HeroTowerOnLine;

    /// <summary>
    /// Score values come as a raw int array. Which index belongs to which side is set by the code
    /// that raises the event.
    /// </summary>
    public delegate void OnHeroTowerCurScore(int[] score);
    public event OnHeroTowerCurScore HeroTowerCurScore;

    public delegate void OnHeroTowerFightTime(int battleTime);
    public event OnHeroTowerFightTime HeroTowerFightTime;

    public delegate void OnHeroTowerGroupScore(List<int> groupScore);
    public event OnHeroTowerGroupScore HeroTowerGroupScore;

    public delegate void OnHeroTowerEndBattle(int battleResult);
    public event OnHeroTowerEndBattle HeroTowerEndBattle;

    public delegate void OnPushTowerBeginMatch(SC_HeroTowerBeginMatch result);
    public event OnPushTowerBeginMatch PushTowerBeginMatch;

    public delegate void OnPushTowerEndMatch(SC_HeroTowerEndMatch result);
    public event OnPushTowerEndMatch PushTowerEndMatch;

    public delegate void OnHeroTowerOnlinePlayer(List<ulong> onlinePlayer);
    public event OnHeroTowerOnlinePlayer HeroTowerOnlinePlayer;

    public delegate void OnHeroTowerEnterTeam(int team);
    public event OnHeroTowerEnterTeam HeroTowerEnterTeam;

    public delegate void OnHeroTowerInvite(HeroTowerInviteInfo result);
    public event OnHeroTowerInvite HeroTowerInvite;

    public delegate void OnHeroTowerCancelBatch(int msg);
    public event OnHeroTowerCancelBatch HeroTowerCancelBatch;

    public delegate void OnElementStudy();
    public event OnElementStudy ElementStudySuccess;
    public delegate void OnElementSave(int nIndex);
    public event OnElementSave ElementSaveSuccess;
    public delegate void OnElementDeploy();
    public event OnElementDeploy ElementDeploySuccess;

    public delegate void OnGiftInfo(SC_GiftInfo msg);
    public event OnGiftInfo GiftInfo;

    public delegate void OnGiftAwardList(List<ulong> ids);
    public event OnGiftAwardList GiftAwardList;
    public delegate void OnGiftAwardGet();
    public event OnGiftAwardGet GiftAwardGet;

    public delegate void OnFameousPeopleWorship();
    /// <summary>
    /// Here the event itself carries the On prefix and the delegate does not. Keep the names as
    /// they stand, because subscribers bind to them.
    /// </summary>
    public event OnFameousPeopleWorship OnFameousPeopleWorshipSuccess;

    public delegate void OnGoldMineInfoGet(SC_GetMinesInfoResult msg);
    /// <summary>
    /// The gold-mine events all start with On, while most other events drop it. Subscribers must
    /// match each name exactly.
    /// </summary>
    public event OnGoldMineInfoGet OnMineInfoGet;
    public delegate void OnGoldMineOccupay(SC_OccupyGoldMineResult msg);
    public event OnGoldMineOccupay OnMineOccupay;
    public delegate void OnGoldMineGiveUp(SC_GiveUpMineResult msg);
    public event OnGoldMineGiveUp OnMineGiveUp;
    public delegate void OnGoldFightReward(SC_GetMineRewardResult msg);
    public event OnGoldFightReward OnMineReward;
    public delegate void OnGoldFightLog(SC_GetFightLogResult msg);
    public event OnGoldFightLog OnMineLog;
    public delegate void OnGoldFightPvPEnd(SC_GoldFightEnd msg);
    public event OnGoldFightPvPEnd OnGoldFightPvPAsyncEnd;

    public delegate void OnTiliBuySuc();
    /// <summary>
    /// The event name is all lowercase after the prefix, as are Ondragondecomposesuc and
    /// refreshdragonmoney below. Renaming any of them breaks every subscriber.
    /// </summary>
    public event OnTiliBuySuc Ontilibuy;

    public delegate void OnDragonShopListGet(List<ShopItem> dragonShopItems);
    public event OnDragonShopListGet OnDragonShopItemsGet;

    public delegate void OnDragonDecomposeSuc();
    public event OnDragonDecomposeSuc Ondragondecomposesuc;

    public delegate void OnRefreshDragonMoney(SC_UpdateCurrency msg);
    public event OnRefreshDragonMoney refreshdragonmoney;

    public delegate void OnPowerAutoCancel(SC_PowerAutoCancel msg);
    public event OnPowerAutoCancel PowerAutoCancel;

    public delegate void OnPetShopListGet(List<ShopItem> petShopItems);
    public event OnPetShopListGet PetShopItemsGet;

    /// <summary>
    /// The pet money refresh takes SC_UpdateAllCurrency, while the dragon money refresh takes
    /// SC_UpdateCurrency. A handler cannot be shared between the two events.
    /// </summary>
    public delegate void OnRefreshPetMoney(SC_UpdateAllCurrency msg);
    public event OnRefreshPetMoney RefreshPetMoney;

    public delegate void OnRefreshSecondPet(bool bSuccess);
    public event OnRefreshSecondPet RefreshSecondPet;

    public delegate void OnKingShopBreaken(SC_KingShopBreaken msg);
    public event OnKingShopBreaken KingShopBreaken;

    public delegate void OnUnderstandStone(SC_EnlightenStone msg);
    public event OnUnderstandStone UnderstandStone;
}
