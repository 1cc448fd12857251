/*
 * Declares part of the singleton Client's public event surface: one field-like event per
 * notification, grouped by feature, each typed by its own delegate. Other code subscribes with +=
 * and unsubscribes with -=, but only Client itself can raise these events, so every notification
 * listed here has to be fired from inside the class. An event with no subscribers holds null, so
 * raising code must check for that or use ?.Invoke.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using UnityEngine;

public partial class Client : Singleton<Client>
{
    /// <summary>
    /// Each handler added to any of these events keeps its target object reachable for as long as
    /// the Client instance is. A subscriber that is torn down should remove its handler with -=.
    /// </summary>
    public  event OnCircleEffectStart CircleEffectStart;
    public event OnCircleEffectEnd CircleEffectEnd;
    public event OnLanternChangeSucc LanternChangeSucc;
    public event OnNewYearFire NewYearFire;
    public event OnRefreshPetSkillActiveUI RefreshPetSkillActiveUI;
    public event OnNewYearLantern NewYearLantern;
    public event OnNewTigerObtainSucc NewTigerObtainSucc;
    public event OnFinishPetSkillActiveAnim FinishPetSkillActiveAnim;
    public event OnChangeToSmallRing ChangeToSmallRing;
    public event OnRefreshMagicRing RefreshMagicRing;
    public event OnGemPutIn GemPutIn;
    public event OnPutInSpriteItem PutInSpriteItem;
    public event OnRemoveFromSpriteItem RemoveFromSpriteItem;
    public event OnTotemMergeSuccess TotemMergeSuccess;
    public event OnTotemElementUpdate TotemElementUpdate;
    public event OnTotemActiveSuccess TotemActiveSuccess;
    public event OnBuyBackItem BuyBackItem;
    public event OnCrystalChange CrystalChange;
    public event OnTotemActiveFailed TotemActiveFailed;
    public event OnRefreshTotemInfo RefreshTotemInfo;
    public event OnObtainFlowerAwardSucc ObtainFlowerAwardSucc;
    public event OnRingBreakGemSuc RingBreakGemSuc;
    public event OnUpdateSmallRing UpdateSmallRing;
    public event OnRecordCheat RecordCheat;

    /// <summary>
    /// The event is spelled GvGRank while its delegate type is OnGvgRank, so subscribers must use
    /// the event's casing.
    /// </summary>
    public event OnGvgRank GvGRank;
    public event OnKingZhanGeRole KingZhanGeRole;  

    public event OnTransProfessionActive TransProfessionActive;
    public event OnTransProfessionList TransProfessionList;
    /// <summary>
    /// Subscribers attach to GetServerTime. The delegate type name OnGetLocalServerTime differs
    /// from it, and only the event name is visible on Client.
    /// </summary>
    public event OnGetLocalServerTime GetServerTime;
    public event OnCashRankAward CashRankAward;

    public event OnGoldPlating GoldPlating;

    public event OnPVEQuickNotRoom PVEQuickNotRoom;
    public event OnGetPVESceneID GetPVESceneID;
    public event OnRefreshPVPRankList RefreshPVPRankList;

    public event OnVoiceChatUploadFinish VoiceChatUploadFinish;

    public event OnSelectActivityCell SelectActivityCell;

    /// <summary>
    /// When several handlers are attached, raising the event calls them in the order they were
    /// added. If one handler throws, the handlers after it are not reached.
    /// </summary>
    public event OnSelectDragonSkill SelectDragonSkill;
    public event OnDragonActiveSucc DragonActiveSucc;
    public event OnDragonTrainSucc DragonTrainSucc;
    public event OnDragonEquipLevelUpSucc DragonEquipLevelUpSucc;
    public event OnDragonEquipPutOnSucc DragonEquipPutOnSucc;
    public event OnDragonEquipComposeSucc DragonEquipComposeSucc;
    public event OnDragonCoinChange DragonCoinChange;

    public event OnGangPVEHangSucc GangPVEHangSucc;
    public event OnGangPVEHangRestSucc GangPVEHangRestSucc;

    public  event OnShowEquip ShowEquip;

    /// <summary>
    /// Unlike most members here, this event name starts in lowercase, so it must be written as
    /// changeShape.
    /// </summary>
    public  event OnChangeShapeDelegate changeShape;

    public event OnGhostBreakDelegate GhostBreakSuccess;


    /// <summary>
    /// The delegate type is qualified with Client, so it is a type declared inside Client rather
    /// than at top level like the other delegate types.
    /// </summary>
    public event Client.AfterGhostBreakSuccessRefreshUI GoToRefreshUI;

    public event OnGhostBreakResetDelegate GhostResetSuccess;

    public event OnHeroTowerGeRole HeroTowerGeRole;

    public event OnHeroTowerOnLine HeroTowerOnLine;

    public event OnHeroTowerCurScore HeroTowerCurScore;

    public event OnHeroTowerFightTime HeroTowerFightTime;

    public event OnHeroTowerGroupScore HeroTowerGroupScore;

    public event OnHeroTowerEndBattle HeroTowerEndBattle;

    public event OnPushTowerBeginMatch PushTowerBeginMatch;

    public event OnPushTowerEndMatch PushTowerEndMatch;

    public event OnHeroTowerOnlinePlayer HeroTowerOnlinePlayer;

    public event OnHeroTowerEnterTeam HeroTowerEnterTeam;

    public event OnHeroTowerInvite HeroTowerInvite;

    public event OnHeroTowerCancelBatch HeroTowerCancelBatch;

    public event OnElementStudy ElementStudySuccess;
    public event OnElementSave ElementSaveSuccess;
    public event OnElementDeploy ElementDeploySuccess;

    public event OnGiftInfo GiftInfo;

    public event OnGiftAwardList GiftAwardList;
    public event OnGiftAwardGet GiftAwardGet;

    /// <summary>
    /// Several event names from here on start with On, the same prefix the delegate types use.
    /// OnMineInfoGet, for example, is an event to subscribe to, not a handler method.
    /// </summary>
    public event OnFameousPeopleWorship OnFameousPeopleWorshipSuccess;

    public event OnGoldMineInfoGet OnMineInfoGet;
    public event OnGoldMineOccupay OnMineOccupay;
    public event OnGoldMineGiveUp OnMineGiveUp;
    public event OnGoldFightReward OnMineReward;
    public event OnGoldFightLog OnMineLog;
    public event OnGoldFightPvPEnd OnGoldFightPvPAsyncEnd;

    /// <summary>
    /// Ontilibuy keeps its irregular casing, and a subscription written with any other casing won't
    /// compile.
    /// </summary>
    public event OnTiliBuySuc Ontilibuy;

    public event OnDragonShopListGet OnDragonShopItemsGet;

    /// <summary>
    /// Ondragondecomposesuc keeps its irregular casing and must be written exactly as declared.
    /// </summary>
    public event OnDragonDecomposeSuc Ondragondecomposesuc;

    /// <summary>
    /// The event name refreshdragonmoney is all lowercase, while its delegate type is
    /// OnRefreshDragonMoney.
    /// </summary>
    public event OnRefreshDragonMoney refreshdragonmoney;

    public event OnPowerAutoCancel PowerAutoCancel;

    public event OnPetShopListGet PetShopItemsGet;

    public event OnRefreshPetMoney RefreshPetMoney;

    public event OnRefreshSecondPet RefreshSecondPet;

    public event OnKingShopBreaken KingShopBreaken;

    public event OnUnderstandStone UnderstandStone;

    public event OnEggInfo EggInfo;
    public event OnEggDig EggDig;
    public event OnEggActivityShow EggActivityShow;

    public event OnWorldWarBetInfo WorldWarBetInfo;
    public event OnWorldWarBetAwardList WorldWarBetAwardList;
    public event OnWorldWarBetAwardSuc WorldWarBetAwardSuc;

    public event OnGangWinRewardList GangWinRewardList;
    public event OnGangRewardObtain GangRewardObtain;
    public event OnWeekRewardList WeekRewardList;
    public event OnWeekAwardObtain WeekAwardObtain;

    public event OnAddEmotion AddEmotion;
}
