using UnityEngine;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Torsavex.Plat.Client.Windows;

public class PlatformState
{
    string userId;
    string testStr = "我草网上一些文章假装原创真是让我无语了";
    bool isBinded;

    //----------------------------------- For IOS  call native -----------------------------------

    [DllImport("__Internal")]
    private static extern void setMessageObjName(string objNmae);

    [DllImport("__Internal")]
    private static extern void lksdkInit(string json);

    [DllImport("__Internal")]
    private static extern void lksdkLogin(string json);

    [DllImport("__Internal")]
    private static extern void lksdkUserCenter(string json);

    [DllImport("__Internal")]
    private static extern void lksdkPayment(string productid, string serverid,
        string cooOrderSerial, string needPayCoins, string customInfo, string roleName, string roleId, string zoneId,
        string extJson);

    [DllImport("__Internal")]
    private static extern void lksdkLogout(string json);

    [DllImport("__Internal")]
    private static extern void lksdkShowToolBar();

    [DllImport("__Internal")]
    private static extern void lksdkHideToolBar();

    [DllImport("__Internal")]
    private static extern void lksdkGamePause();

    [DllImport("__Internal")]
    private static extern void lksdkEnterBBS(string json);

    [DllImport("__Internal")]
    private static extern void lksdkUserFeedback(string json);

    [DllImport("__Internal")]
    private static extern void lksdkCreateRole(string serverId, string extJson);

    [DllImport("__Internal")]
    private static extern void lksdkEnterGame(string serverId, string extJson);

    [DllImport("__Internal")]
    private static extern void lksdkRegister(string json);

    //Transaction
    [DllImport("__Internal")]
    private static extern void AddObserver();

    //data collect
    [DllImport("__Internal")]
    private static extern void setGameUserInfo(string username, string gameid, string gatewayid, string callbackurl);

    //data product
    [DllImport("__Internal")]
    private static extern void U3dInitProductList(string product);

    //set transaction message;
    [DllImport("__Internal")]
    private static extern void setAlertInfoWithKeyAndMessage(string key, string message);

    //set serverid
    [DllImport("__Internal")]
    private static extern void lksdkInitServerId(string serverid);

    //print log
    [DllImport("__Internal")]
    private static extern void lksdkPrintDebugLog(string message);

    //m2
    [DllImport("__Internal")]
    private static extern void lksdkOnUserLevel(string roleLevel);

    [DllImport("__Internal")]
    private static extern void lksdkInitIAP(string json);

    [DllImport("__Internal")] //Facebook 发表状态
    private static extern void lksdkPostingStory(string filePath);

    [DllImport("__Internal")] //Facebook 好友列表
    private static extern void lksdkFriendsList();

    [DllImport("__Internal")] //Facebook 发送信息
    private static extern void lksdkSendMessage(string fId, string msg);

    [DllImport("__Internal")] //Facebook 邀请好友
    private static extern void lksdkInviteFriend(string json);

    [DllImport("__Internal")] //FaceBook 账号绑定
    private static extern void lksdkRegistrationBind(string json);


    //----------------------------------- For call from natvie -----------------------------------
    public PlatformState()
    {
    }

    public void SetMessageObjName(string objName)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS: break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.RegisterMessageListener("_client", objName);
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    setMessageObjName(objName);
#endif
                }
                break;
        }
    }

    //初始化
    public void U3dInit(string json, string gameid)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.SDKInit();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkInit(json);
#endif
                }
                break;
        }
    }

    //平台类型(PlatformID), 0: 不是其中的平台
    public int PlatfromType()
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: return (int)PlatformID.VUC;
            case ChannelNetWorking.PlatChannel.Wandoujia: return (int)PlatformID.VWANDOUJIA;
        }
        return 0;
    }

    //反初始化
    public void U3dDeinit()
    {

    }

    //登陆
    public void U3dLogin(string ext)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.Login();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkLogin(ext);
#endif
                }
                break;
        }
    }

    //Logout
    public void U3dLogout(string useless)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.Logout();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkLogout(useless);
#endif
                }
                break;
        }
    }

    //Client:set token & UID
    public void U3dSetAuth(string token, string uid)
    {
        userId = uid;
    }

    //Pay
    public void U3dPay(string orderID, string amount, string customInfo, string productName,
                       string productDesc, string productID, string rate, string notifyURL, string ext, string serverId)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.SDKStartCharge(serverId, productID, amount, ext, customInfo);
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    var jsonPay = "{\"productid\":\"" + productID + "\"," +
                                  "\"serverid\":\"" + serverId + "\"," +
                                  "\"cooOrderSerial\":\"" + orderID + "\"," +
                                  "\"needPayCoins\":\"" + amount + "\"," +
                                  "\"customInfo\":\"" + customInfo + "\"," +
                                  "\"roleName\":\"" + productName + "\"," +
                                  "\"roleId\":\"" + orderID + "\"," +
                                  "\"zoneId\":\"" + "0" + "\"," +
                                  "\"ext\":\"" + ext + "\"}";
                    lksdkPayment(productID, serverId, orderID, amount, customInfo, productName, orderID,
                        "0", jsonPay);
#endif
                }
                break;
        }
    }

    //Get User Center
    public void U3dUserCenter(string useless)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.EnterUserCenter();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkUserCenter(useless);
#endif
                }
                break;
        }
    }

    //Create Role
    public void U3dCreateRole(string serverId, string json)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.SDKCreateRole();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkCreateRole(serverId, json);
#endif
                }
                break;
        }
    }

    //Enter Game
    public void U3dEnterGame(string serverId, string json)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.SDKEnterGame();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkEnterGame(serverId, json);
#endif
                }
                break;
        }
    }

    //Real Name Register注册账号实名验证
    public void U3dRealNameRegister()
    {

    }

    //Query User Info
    public void U3dQueryUserInfo()
    {


    }

    //Enter BBS
    public void U3dEnterBBS(string useless)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.EnterForum();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkEnterBBS(useless);
#endif
                }
                break;
        }
    }

    //Feedback
    public void U3dFeedback(string useless)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.EnterCustomerService();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkUserFeedback(useless);
#endif
                }
                break;
        }
    }

    //Register注册账号
    public void U3dRegister(string json)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.Login();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkRegister(json);
#endif
                }
                break;
        }
    }

    //set Sid
    public void U3dSetSid(string sid)
    {

    }

    public void U3dShowToolBar()
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.ShowSdkBar();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkShowToolBar();
#endif
                }
                break;
        }
    }

    public void U3dHideToolBar()
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.HideSdkBar();
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkHideToolBar();
#endif
                }
                break;
        }
    }

    //初始化商品列表
    public void U3dInitProduct(string products)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS:break;
            case ChannelNetWorking.PlatChannel.Wandoujia:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.InitPayList(products);
#endif
                }
                break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.InitPayList(products);
#endif
                }
                break;
        }
    }

    //--------------------------------------------------  For IOS  ----------------------------

    // 事务
    public void addTransObserver()
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    AddObserver();
#endif
                }
                break;
        }
    }
    public void setAlertMessage(Dictionary<string, string> dic)
    {
    }

    // 数据统计
    public void U3dSetGameUserInfo(string username, string gameid, string gatewayid, string callbackurl)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    setGameUserInfo(username, gameid, gatewayid, callbackurl);
#endif
                }
                break;
        }
    }

    // 服务器ID
    public void U3dInitServer(string serverId)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.InitServerId(serverId);
#endif
                }
                break;
            default:
                {
                }
                break;
        }
    }

    //print log
    public void U3dPrintDebugLog(string message)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkPrintDebugLog(message);
#endif
                }
                break;
        }
    }

    //m2
    public void U3dUserLevel(string level)
    {

        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.LevelPass(int.Parse(level));
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkOnUserLevel(level);
#endif
                }
                break;
        }
    }
    public void U3dInitIAP(string json)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkInitIAP(json);
#endif
                }
                break;
        }
    }

    //Facebook
    public void U3dPostStory(string filePath)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkPostingStory(filePath);
#endif
                }
                break;
        }
    }

    public void U3dRequestFriends()
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkFriendsList();
#endif
                }
                break;
        }
    }

    public void U3dSendMessage(string fId, string msg)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkSendMessage(fId, msg);
#endif
                }
                break;
        }
    }

    public void U3dFBInvite(string json)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkInviteFriend(json);
#endif
                }
                break;
        }
    }

    //Facebook 绑定
    public void U3dUserBind(string json)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
#if UNITY_ANDROID
#endif
                }
                break;
            default:
                {
#if UNITY_IPHONE
                    lksdkRegistrationBind(json);
#endif
                }
                break;
        }
    }
    public void SetIsBinded(bool value)
    {
        isBinded = value;
    }
    public void U3dShowUserInfo()
    {

    }
    public void U3dFacebookLogin(string caption, string message, string description, string link, string name, string picture)
    {

    }
    public void U3dShowTicketView()
    {

    }

    //----------------------------------- For call native -----------------------------------
    
    public void U3dInitBilling(string uid,string productIdList)
    {
        switch (ChannelNetWorking.platChannel)
        {
            case ChannelNetWorking.PlatChannel.UC: break;
            case ChannelNetWorking.PlatChannel.UC_91: break;
            case ChannelNetWorking.PlatChannel.Leto: break;
            case ChannelNetWorking.PlatChannel.Leto_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoHKTW_IOS:break;
            case ChannelNetWorking.PlatChannel.LetoFramwork: break;
            case ChannelNetWorking.PlatChannel.LetoFramwork_IOS: break;
            case ChannelNetWorking.PlatChannel.Wandoujia: break;
            case ChannelNetWorking.PlatChannel.Ketun:
                {
                    #if UNITY_ANDROID
                    Torsavex.Plat.Client.Windows.Api.initBilling(uid, productIdList);
                    #endif
                }
                break;
            default:
                {
                    #if UNITY_IPHONE
                    U3dInitProductList(productIdList);
                    #endif
                }
                break;
        }
    }
}
