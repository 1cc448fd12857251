using System.Runtime.CompilerServices;
using ProtoBuf;
#if UNITY_EDITOR 
using UnityEngine;
#endif

public partial class Client : Singleton<Client>
{
    public event OnRefreshUnionInfo RefreshUnionInfo;
    public event OnChangeUnionMemberJob ChangeUnionMemberJob;
    public event OnRefreshUnionList RefreshUnionList;
    public event OnChangeUnionUI ChangeUnionUI;
    public event OnGetGvgResData GetGvgResData;
    public event OnChangeGvgResData ChangeGvgResData;
    public event OnGetGvgResBid GetGvgResBid;
    public event OnBuyGift BuyGift;
    public event OnGetGift GetGift;
    public event OnRefreshPetUI RefreshPetUI;
    public event OnGetFlowerPresent GetFlowerPresent;
    public event OnGetFlowerRank GetFlowerRank;
    public event OnGetGvgAuctionTime GetGvgAuctionTime;
    public event OnFlowerAddFriend FlowerAddFriend;
    public event OnFlowerPresentCheck FlowerPresentCheck;
    public event OnPetTrainUpdate PetTrainUpdate;
    public event OnPetQualReset PetQualReset;
    public event OnPetFeed PetFeed;
    public event OnPetSell PetSell;
    public event OnKingBattleEnter KingBattleEnter;
    public event OnKingPlayerEnter KingPlayerEnter;
    public event OnKingPlayerExit KingPlayerExit;
    public event OnKingPlayerState KingPlayerState;
    public event OnKingBattleTimeCount KingBattleTimeCount;
    public event OnKingBattleBegin KingBattleBegin;
    public event OnKingBattleUpdate KingBattleUpdate;
    public event OnKingBattlePlayerUpdate KingBattlePlayerUpdate;
    public event OnPresentFlower PresentFlower;
    public event OnGetMineData GetMineData;
    public event OnMineClickData MineClickData;
    public event OnRefreshMineData RefreshMineData;
    public event OnGetFarmData GetFarmData;
    public event OnFarmBuyLandData FarmBuyLandData;
    public event OnGetFarmSeedsData GetFarmSeedsData;
    public event OnFarmSowSeedData FarmSowSeedData;
    public event OnFarmBuySeedsData FarmBuySeedsData;
    public event OnFarmBuyTimeData FarmBuyTimeData;
    public event OnFarmHarvestData FarmHarvestData;
    public event OnKingBattleEnd KingBattleEnd;
    public event OnRefreshTotleFlower RefreshTotleFlower;
    public event OnRefreshFlowerSel RefreshFlowerSel;
    public event OnKingUpdatePrestige KingUpdatePrestige;
    public event OnKingUpdateFood KingUpdateFood;
    public event OnKingUpdateStone KingUpdateStone;
    public event OnCloseKingManage CloseKingManage;
    public event OnFlowerEffectDel FlowerEffectDel;
    public event OnPetQualSave PetQualSave;
    public event OnJoinBattleNum JoinBattleNum;
    public event OnRefreshBattleMemberList RefreshBattleMemberList;
    public event OnRefreshJoinGangCell RefreshJoinGangCell;
    public event OnUpdateKingPowerInfo UpdateKingPowerInfo;
    public event OnUpdateKingPowerBidList UpdateKingPowerBidList;
    public event OnKingPowerJoinList KingPowerJoinList;
    public event OnKingPowerVSList KingPowerVSList;
    public event OnKingPowerGangList KingPowerGangList;
    public event OnViewJoinFighterSet ViewJoinFighterSet;
    public event OnHideJoinFighterSet HideJoinFighterSet;
    public event OnPetSkillRefresh PetSkillRefresh;
    public event OnResetPetSkillList ResetPetSkillList;
    public event OnPetSkillLock PetSkillLock;
    public event OnRefreshLockBtn RefreshLockBtn;
    public event OnRuneLock RuneLock;
    public event OnCryStalLock CryStalLock;
    public event OnSelectFairyCell SelectFairyCell;
    public event OnUnionPray UnionPray;
    public event OnSelectGemCell SelectGemCell;
    public event OnChooseUnionFighter ChooseUnionFighter;
    public event OnUpdateKingDomName UpdateKingDomName;
    public event OnUpdateKingDomIntro UpdateKingDomIntro;
    public event OnUpdateKingDomLobby UpdateKingDomLobby;

    public event OnUpdateKingPowerSupport UpdateKingPowerSupport;
    public event OnShowTigerVipCost ShowTigerVipCost;
    public event OnGetActiveYearData GetActiveYearData;
    public event OnGetActiveYearApplay GetActiveYearApplay;
    public event OnUpdateKingPowerTime UpdateKingPowerTime;
    public event OnRefreshPetSkillPassUI RefreshPetSkillPassUI;
    public event OnGangPassiveSkillUpdateSucc GangPassiveSkillUpdateSucc;

    public event OnGangPveAward PveAward;
    public event OnPetToolTips PetToolTips;
    public event OnGangPveRankList GangPveRankList;

    public event OnKingGVEUpdate KingGVEUpdate;
    public event OnKingGVERankUpdate KingGVERankUpdate;
    public event OnUseLuckyStone UseLuckyStone;
    public event OnNewYearSignSucc NewYearSignSucc;
    public event OnSevenDayAwardSucc SevenDayAwardSucc;
    public event OnLevelAwardSucc LevelAwardSucc;
}
