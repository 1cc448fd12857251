/*
 * Declares the notification events of the Client singleton, each with its own delegate type, so
 * other code can attach handlers with += and detach them with -=. Because Client derives from
 * Singleton<Client>, every subscriber attaches to one shared instance. Under C# event rules only
 * code inside Client can raise these members. An event with no handlers is null, so raising one
 * needs a null check or ?.Invoke.
 */
using System.Security.Cryptography;

public partial class Client : Singleton<Client>
{
    /// <summary>
    /// The event keyword limits outside code to adding and removing handlers. It cannot invoke
    /// Login or its neighbours, or replace their handler lists.
    /// </summary>
    public event OnLogin Login;
    public event OnLoginClose LoginClose;
    public event OnLogout Logout;
    public event OnLoginSuccess LoginSuccess;
    public event OnShowDailyQuest ShowDailyQuest;
    public event OnAwardLoginGain AwardLoginGain;
    public event OnUINodeShow UINodeShow;
    public event OnRoleListUpdate RoleListUpdate;
    public event OnPingTimeResp PingTimeResp;
    public event OnChatString Chat;
    public event OnGMNotification GMNotification;
    public event OnPrivateChatPlayer PrivateChatPlayer;
    public event OnOpenUI OpenUI;
    /// <summary>
    /// ItemQuantityChanged, ItemChanged, ItemSet and ItemDataChanged are separate members with
    /// separate delegate types. A handler on one receives nothing raised through another.
    /// </summary>
    public event OnItemQuantityChanged ItemQuantityChanged;
    public event OnItemChanged ItemChanged;
    public event OnItemSet ItemSet;
    public event OnItemDataChanged ItemDataChanged;
    public event OnEnterResp EnterResp;
    public event OnItemCreated ItemCreated;
    public event OnItemDeleted ItemDeleted;
    public event OnItemToolTips ItemToolTips;
    public event OnLoginAwardToolTips LoginAwardToolTips;
    public event OnShopItemToolTips ShopItemToolTips;
    /// <summary>
    /// Each bag kind has its own size event, so a handler must be attached to every one it needs.
    /// </summary>
    public event OnBagSizeChanged BagSizeChanged;
    public event OnGemBagSizeChanged GemBagSizeChanged;
    public event OnCrystalBagSizeChanged CrystalBagSizeChanged;
    public event OnPetBagSizeChanged PetBagSizeChanged;
    /// <summary>
    /// This member is spelled stoneEmbed in lower case, unlike the others, and subscribers must use
    /// that exact name.
    /// </summary>
    public event OnStoneEmbed stoneEmbed;
    public event OnRuneBagSizeChanged RuneBagSizeChanged;
    public event OnAngelBagSizeChanged AngelBagSizeChanged;
    public event OnTishiCentreDisplay TishiCentreDisplay;
    public event OnServerError ServerError;
    public event OnPrettyTishiCentreDisplay PrettyTishiCentreDisplay;
    public event OnExpLevelChanged ExpLevelChanged;
    public event OnGodPowerChanged GodPowerChanged;
    public event OnMoneyChanged MoneyChanged;
    public event OnDiamondChanged DiamondChanged;
    public event OnHonorChanged HonorChanged;
    public event OnShopMoneyChanged ShopMoneyChanged;
    public event OnBattleAttrChanged BattleAttrChanged;
    public event OnAchiChanged AchiChanged;
    public event OnTreasureListGot TreasureListGot;
    public event OnSkillDataUpdate SkillDataUpdate;
    /// <summary>
    /// FairyDataUPdate, SpriteUPdate and SpriteEquipUPdate keep the capital P in their member
    /// names, while their delegate types are spelled OnFairyDataUpdate and so on. Code subscribes
    /// by the member name.
    /// </summary>
    public event OnFairyDataUpdate FairyDataUPdate;
    public event OnSpriteUpdate SpriteUPdate;
    public event OnSpriteEquipUpdate SpriteEquipUPdate;
    public event OnGodPowerUpdate GodPowerUpdate;
    public event OnGodPowerEquipUpdate GodPowerEquipUpdate;
    public event OnGodPowerMerge GodPowerMerge;
    public event OnStaminaUpdate StaminaUpdate;
    public event OnVIPLevelUpdate VIPLevelUpdate;
    public event OnQuestAcceptable QuestAcceptable;
    /// <summary>
    /// The member is named QuestFinishbale, though its delegate type is OnQuestFinishable.
    /// </summary>
    public event OnQuestFinishable QuestFinishbale;
    public event OnConditionUpdate ConditionUpdate;
    public event OnQuestAccepted QuestAccepted;
    public event OnQuestFinished QuestFinished;
    public event OnDailyQuestFinished DailyQuestFinished;
    public event OnDailyQuestFinishable DailyQuestFinishable;
    public event OnDailyQuestAbandon DailyQuestAbandon;
    public event OnDailyQuestRefresh DailyQuestRefresh;
    public event OnDailyQuestAccepted DailyQuestAccepted;
    public event OnGetDailyQuest GetDailyQuest;
    public event OnUpdateCityPrestige UpdateCityPrestige;
    public event OnUpdateCityLevel UpdateCityLevel;
    public event OnUpdateCityVip UpdateCityVip;
    public event OnUpdateCityHpBar UpdateCityHpBar;
    public event OnUpdateBattleName UpdateBattleName;
    public event OnUpdateCityRank UpdateCityRank;
    public event OnUpdateCityRankStatus UpdateCityRankStatus;
    public event OnTipsCentreEnd TipsCentreEnd;
    public event OnTipsCentreStart TipsCentreStart;
    public event OnGuideUpdate GuideUpdate;
    public event OnEnterHall EnterHall;
    public event OnLeaveHall LeaveHall;
    public event OnEnterPVP EnterPVP;
    public event OnEnterPVPAsync EnterPVPAsync;
    public event OnEnterPVPUIScene EnterPVPUIScene;
    public event OnConstellationGet ConstellationGet;
    public event OnConstellationOpenStar ConstellationOpenStar;
    /// <summary>
    /// These member names drop the Do that their delegate type names carry; for example, CityQuit
    /// has type OnDoCityQuit.
    /// </summary>
    public event OnDoCityEnterNotify CityEnterNotify;
    public event OnDoCityQuit CityQuit;
    public event OnDoCityEqip CityEqip;
    public event OnDoCityTransOccu CityTransOccu;
    public event OnDoCitySprite CitySprite;
    public event OnDoCityHideNetPlayer CityHideNetPlayer;
    public event OnAlchemy Alchemy;
    /// <summary>
    /// Because the instance is shared, a handler belonging to a shorter-lived object keeps that
    /// object reachable until the handler is removed with -=.
    /// </summary>
    public event OnGetRandomName GetRandomName;
}
