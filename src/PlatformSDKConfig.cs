/*
 * Keeps string settings in a dictionary on a private static instance, next to static key-name
 * constants and public static setting fields. AddConfig writes into that dictionary, and
 * isExistPCParam checks for a key on the static instance. The constructor is private, so only code
 * in this class can create the instance, and while config is null every lookup returns false.
 */
using System.Collections.Generic;

public class PlatformSDKConfig
{
    /// <summary>
    /// These two are null rather than key text, and Dictionary.ContainsKey(null) throws
    /// ArgumentNullException once config exists.
    /// </summary>
    public static readonly string LoginFunciton = null;

    public static readonly string AccountBtnFunction = null;

    /// <summary>
    /// Static readonly strings: they are set once at type initialization and can't be assigned
    /// again.
    /// </summary>
    public static readonly string QuitBtnVisible = "isShowQuitBtn";

    public static readonly string QuitBtnFunciton = "quitBtnFunction";

    public static readonly string IsDefaultAuth = "isDefaultAuth";

    public static readonly string QuitBtnAction = "action";

    public static readonly string IsNeedInitReceiver = "isNeedInitReceiver";

    public static readonly string AccountFunctionParam = "accountFunctionParams";

    public static readonly string QuitFunctionParam = "quitFunctionParams";

    public static readonly string LevelPlatformType = "levelPlatformType";

    public static readonly string IsShowSystemBtnInOption = "isShowSystemBtnInOption";

    public static readonly string IsShowCommunityBtnInOption = "isShowCommunityBtnInOption";

    public static readonly string CommunityBtnAction = "communityAction";

    public static readonly string CommunityBtnActionParam = "communityActionParams";

    public static readonly string IsShowKakaoLogoutBtnInOption = "isShowKakaoLoginBtnInOption";

    public static readonly string ShowGMInfoName = "showGMInfoName";

    public static readonly string FeedbackBtnAction = "feedbackAction";

    public static readonly string FeedbackBtnActionParam = "feedbackActionParams";

    public static readonly string DiscussBtnAction = "discussAction";

    public static readonly string DiscussBtnActionParam = "discussActionParams";

    public static readonly string LogoutType = "logoutType";

    public static readonly string lkAccount = "LK_ACCOUNT";

    public static readonly string DisposeWhenPayFinish = "disposeWhenPayFinish";

    public static readonly string BillingIndex = "billingIndex";

    public static readonly string IsHideToolbarInFight = "isHideToolbarInFight";

    public static readonly string SystemTime = "systemTime";

    public static readonly string LoginPagePath = "LOGIN_PATH";

    public static readonly string TimeZoneServerViewPath = "selectServerViewPath";

    public static readonly string SystemBindButtonVisibility = "SYSBTNVISIABLE";

    public static readonly string SystemTimeFormat = "timeFormat";

    public static readonly string IsShowActionForKr = "isShowActionForKr";

    public static readonly string LanguageCompany = "languageCompany";

    /// <summary>
    /// This is the single shared instance that isExistPCParam reads; nothing shown assigns it.
    /// </summary>
    private static PlatformSDKConfig config;

    /// <summary>
    /// These public static fields can be written by any code; the bools start false and the enums
    /// start at their zero value.
    /// </summary>
    public static bool lkAccountSystem;

    public static SDKPayType lkPayType;

    public static bool lkShowAccount;

    public static bool lkQuickLogin;

    public static SDKUpdateMode lkUpdateMode;

    public static bool lkRegisterUser;

    /// <summary>
    /// These start as empty strings, not null.
    /// </summary>
    public static string lkIosConfig = string.Empty;

    public static string customCode = string.Empty;

    private Dictionary<string, string> configDic;

    private PlatformSDKConfig()
    {
        configDic = new Dictionary<string, string>();
    }

    public void AddConfig(string key, string value)
    {
        // Assigning through the indexer adds a new key or replaces the old value, so a duplicate
        // key keeps the last value and doesn't throw as Add would. A null key throws
        // ArgumentNullException.
        configDic[key] = value;
    }

    /// <summary>
    /// Whether the platform's config holds the key; no config yet, no key.
    /// </summary>
    public static bool isExistPCParam(string key)
    {
        // The && short-circuits, so when config is null ContainsKey never runs, and a null key
        // can't throw in that case.
        return config != null && config.configDic.ContainsKey(key);
    }
}
