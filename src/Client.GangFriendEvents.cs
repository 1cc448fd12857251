/*
 * Declares Client's public events, each typed by its own delegate, so other objects can attach
 * handlers with += and detach them with -=. Because these are field-like events, only code inside
 * Client, in any part of this partial class, can raise or clear them; code outside can only
 * subscribe and unsubscribe.
 */
using UnityEngine;

public partial class Client : Singleton<Client>
{
    /// <summary>
    /// An event with no handlers holds null, so each raise must test for null first. Handlers run
    /// in the order they were added, and if one throws, the handlers after it are skipped for that
    /// call.
    /// </summary>
    public event OnGetSlotMachineState GetSlotMachineState;
    public event OnGetSlotMachinePrice GetSlotMachinePrice;
    public event OnHangBegin HangBegin;
    public event OnHangCancel HangCancel;
    public event OnHangAction HangAction;
    public event OnGangPVEHangAction GangPVEHangAction;
    public event OnHangAccelerate HangAccelerate;
    public event OnHangOfflineAction HangOfflineAction;
    public event OnOfflineExp OfflineExp;
    public event OnDailyCountReset DailyCountReset;
    public event OnDailyCountUpdate DailyCountUpdate;
    public event OnDayCountUpdate DayCountUpdate;
    public event OnDayCountReset DayCountReset;
    public event OnDataCountUpdate DataCountUpdate;
    public event OnSlotMachineStart SlotMachineStart;
    public event OnSlotMachineNewOper SlotMachineNewOper;
    public event OnSlotMachineNewAward SlotMachineNewAward;
    public event OnSpriteStirpsResp SpriteStirpsResp;
    public event OnSpriteFeedResp SpriteFeedResp;
    public event OnSpriteAdvanceResp SpriteAdvanceResp;
    public event OnSpriteAdvanceProResp SpriteAdvanceProResp;
    public event OnSelectGemEquip SelectGemEquip;
    public event OnGemMerge GemMerge;
    public event OnGemMakeSlot GemMakeSlot;
    public event OnGemEmbed GemEmbed;
    public event OnGemUnLoad GemUnLoad;
    public event OnCrystalEmbed CrystalEmbed;
    public event OnUpdateStarPro UpdateStarPro;
    public event OnUpdateRuneStone UpdateRuneStone;
    public event OnUpdateRuneOpenSize UpdateRuneOpenSize;
    public event OnRuneUpdate RuneUpdate;
    public event OnRuneXiLian RuneXiLian;
    public event OnRuneHeritage RuneHeritage;
    public event OnBtnEnable BtnEnable;
    public event OnTipsBtnBuySuccess TipsBtnBuySuccess;
    public event OnAwardVipGain AwardVipGain;
    public event OnSkillUnload SkillUnload;
    public event OnSetFriendList SetFriendList;
    public event OnSetPlayerBasicInfo SetPlayerBasicInfo;
    public event OnRefreshFriendData RefreshFriendData;
    public event OnSetFriendDetial SetFriendDetial;
    public event OnShowFriendDetial ShowFriendDetial;
    public event OnFriendBroadCast FriendBroadCast;
    public event OnGangShopDataGet GangShopDataGet;
    public event OnGangShopCharge GangShopCharge;
    public event OnPvPRank PvPRank;
    public event OnDailyAwardDraw DailyAwardDraw;
    public event OnGangGet GangGet;
    public event OnGangMemberList GangMemberList;
    public event OnGangRefreshDonateList GangRefreshDonateList;
    public event OnGangRefreshMemberList GangRefreshMemberList;
    public event OnGangRefreshBasicInfo GangRefreshBasicInfo;
    public event OnRefreshGangList RefreshGangList;
    public event OnGangList GangList;
    public event OnGangMessageList GangMessageList;
    public event OnGangApplyJoin GangApplyJoin;
    /// <summary>
    /// From here, event names and delegate type names diverge. For example, EnterPray is typed
    /// OnGangEnterPray and UpgradeGangBuilding is typed OnGangUpgradeBuilding, so searching by one
    /// name will not find uses of the other.
    /// </summary>
    public event OnGangEnterPray EnterPray;
    public event OnGangRefreshPrayList RefreshPrayList;
    public event OnGangRefreshBuildingList RefreshBuildingList;
    public event OnGangUpgradeBuilding UpgradeGangBuilding;
    public event OnGangUpgradeSkill UpgradeGangSkill;
    public event OnGangAEnterShop EnterGangShop;
    public event OnGangEnterBuinding EnterGangBuilding;
    public event OnGangRejectJoin GangRejectJoin;
    public event OnGangEnterContriBute GangEnterContriBute;
    public event OnAwardFranchiseGain AwardFranchiseGain;
    public event OnGangDonateSuccess GangDonateSuccess;
    public event OnGangPraySuccess GangPraySuccess;
    /// <summary>
    /// The event is spelled GangMyContriChange but its delegate type is OnGangMyrContriChange.
    /// Renaming either one means updating every reference to that exact spelling.
    /// </summary>
    public event OnGangMyrContriChange GangMyContriChange;
    public event OnGangMainBtnInfoRefresh GangMainBtnInfoRefresh;
    public event OnActivityChangeState ActivityChangeState;
    public event OnActivityStart ActivityStart;
    public event OnActivityEnd ActivityEnd;
    public event OnBuySceneCount BuySceneCount;
    public event OnCloseFriendMenu CloseFriendMenu;
    public event OnLoginInOtherPlace LoginInOtherPlace;
    public event OnVersionChange VersionChange;
    public event OnRoomPingNotify RoomPingNotify;
    public event OnBindSuccess BindSuccess;

    /// <summary>
    /// Adding the same handler twice makes it run twice per raise, and each -= removes only one
    /// copy. A subscriber that can register more than once must unsubscribe the same number of
    /// times.
    /// </summary>
    public event OnSetHp SetHp;

    public event OnMoveBoat MoveBoat;

    public event OnHardening Hardening;
    public event OnEnchantPower EnchantPower;
    public event OnEnchantPiece EnchantPiece;
    public event OnPveRankList PveRankList;
    public event OnBattleStarAward BattleStarAward;
    /// <summary>
    /// Each attached handler keeps its target object referenced by this Client until it is removed
    /// with -=. An object that subscribes here and never detaches stays reachable and keeps
    /// receiving calls.
    /// </summary>
    public event OnEnterStoreHouse EnterStoreHouse;
}
