/*
 * Holds client-wide settings as static fields: bundle cache and server paths, platform codes and
 * many service URLs, so any code can read them without an instance. Apart from the constants, the
 * values are assigned at run time, and the notes below ask for the cache, rename and server paths
 * to be set once around startup. The static InitTheUrls takes a URL list string, and the private
 * SetUrlStrs takes a string array. PathUtil, declared alongside, fixes its separator char to '/'.
 */
using System.Collections.Generic;
using UnityEngine;

// 客户端的游戏配置（请勿修改）
public class GameDefine
{
    #region Bundle Magager需要的默认配置

    /// <summary>
    /// Scene bundle path under the project's Assets/Resources folder; because it is const, its
    /// value is compiled into every caller.
    /// </summary>
    public const string SCENES_RESOURCES_PATH = "Assets/Resources/BundleTest/Scene/";

    /// <summary>
    /// 游戏本地缓存Bundle的根目录（请在启动游戏后自行赋值一次）
    /// </summary>
    public static string BUNDLE_LOCAL_CACHE_PATH = null;

    /// <summary>
    /// 游戏本地缓存Bundle的重命名根目录（请在启动游戏前自行赋值一次）
    /// </summary>
    public static string BUNDLE_LOCAL_CACHE_RENAME_PATH;

    /// <summary>
    /// 读取更新包的服务器URL根目录（请在启动游戏前自行赋值一次）
    /// </summary>
    public static string BUNDLE_SERVER_URL;
    /// <summary>
    /// 平台资源类型（IOS_IPHONE, IOS_IPAD, ANDROID_ANDROID, ANDROID_TEST ）
    /// </summary> 
    public static string BUNDLE_DEVECE_KIND;

    /// <summary>
    /// Path separator as a string; PathUtil below holds the same '/' as a char.
    /// </summary>
    public const string SYSTEM_COMPART_CHAR = "/";

    #endregion

    public static string PingTaiCode;

    public static int PingTaiType;//1 安捷 2 微游 3 ouwan
    public static int PingTaiEncryption;//0 encrypt
    public static string PlatformInit;

    public static string m_AdvCode;

   
    public static string m_CashURL;

    
    public static string m_SafeAccountURL;

    
    public static int m_DownFullArthurAfterSceneId;

    public static string m_FullVersionURL;

    public static string m_ActiveCodeURL;

    public static string m_PidURL;

   
    public static int m_ClientPublishType;

    public static string m_ActiveUnionCode;

    public static string m_ActiveKey;

    public static string BUN_LOCAL_ASSET_PATH;

    public static string BUN_LOCAL_ASSET_PATH_NO_FILE;

    public static string SERVERLIST_URL_IN;
    public static string SERVERLIST_URL_OUT;
    public static string RESOURSE_VERSION;
    public static string CLIENTTYPE;

    /// <summary>
    /// Instance constructor that takes a text argument, while the fields it sits beside are all
    /// static and shared by every instance.
    /// </summary>
    public GameDefine(string txt)
    {
    }

    private void SplitPingTaiCode(string pingtaicode)
    {
    }
    /// <summary>
    /// Static and private, so only GameDefine's own members can call it.
    /// </summary>
    private static void SetUrlStrs( string[] urls)
    {
    }

    /// <summary>
    /// Public static entry that takes the whole URL list as one string.
    /// </summary>
    public static void InitTheUrls(string urllist)
    {
    }

    public static string URL_Vip;

    public static string URL_ChargeActivity;

    public static string m_PayloadUrl;

    public static string m_PurchaseCheckUrl;

    public static bool SystemButtonShow;

    public static string GuideURL;

    public static string GmRelateURL;

    /// <summary>
    /// 直接创建角色，以及跳过新手引导
    /// </summary>
    public static bool bIsDirectCreateAndPlay;
    /// <summary>
    /// 是否为Android测试签名（释放时需要设置为false）
    /// </summary>
    public static bool IsAndroidForTest = false;

    public static int appNeedCommentLevel;

    public static string GMJumpURL;

    public static string ConsultURL;//客服主页

    public static string OptionalJumpURL;//官方网站，变更的官网

    /// <summary>
    /// Private static map from string keys to int values.
    /// </summary>
    private static Dictionary<string, int> hx;
}

public class PathUtil
{
    private static char DIRECTORY_CHAR;
    /// <summary>
    /// Runs once, before the first use of PathUtil, and sets DIRECTORY_CHAR to '/'.
    /// </summary>
    static PathUtil()
    {
        DIRECTORY_CHAR = '/';
    }
}
