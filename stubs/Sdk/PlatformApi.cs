// Stand-in for the platform SDK (Torsavex.Plat.Client.Windows.Api): sign-in, billing and the SDK's windows; it answers by message to the registered GameObject.
using UnityEngine;

namespace Torsavex.Plat.Client.Windows
{
    public static class Api
    {
        // The account that sign-in answers with; no account, and sign-in fails.
        public static string Account;
        // Billing answers unpaid unless a test sets this.
        public static bool Paid;

        static string s_Listener;
        // The last charge asked for: server id, product id, amount, ext, custom info.
        public static string[] Charge;

        static void Answer(string method, string arg)
        {
            if (s_Listener == null)
                return;
            GameObject go = GameObject.Find(s_Listener);
            if (go != null)
                go.SendMessage(method, arg);
        }

        public static void RegisterMessageListener(string key, string objName)
        {
            s_Listener = objName;
        }

        public static void SDKInit() { Answer("onSdkInitFinish", ""); }

        public static void Login()
        {
            if (Account == null)
                Answer("onLoginFailed", "");
            else
            {
                // Signed in: the game is told, then asked to log in to its own server.
                Answer("onLoginFinish", Account);
                Answer("CallU3dLogin", Account);
            }
        }

        public static void Logout() { Answer("onLogoutFinish", ""); }

        public static void SDKStartCharge(string serverId, string productID, string amount, string ext, string customInfo)
        {
            Charge = new[] { serverId, productID, amount, ext, customInfo };
            if (Paid)
                Answer("OnPayFinish", customInfo);
        }

        // The SDK's settings, its own windows and role notices: nothing to keep or show here.
        public static void InitPayList(string products) { }
        public static void InitServerId(string serverId) { }
        public static void LevelPass(int level) { }
        public static void initBilling(string uid, string productIdList) { }
        public static void EnterUserCenter() { }
        public static void SDKCreateRole() { }
        public static void SDKEnterGame() { }
        public static void EnterForum() { }
        public static void EnterCustomerService() { }
        public static void ShowSdkBar() { }
        public static void HideSdkBar() { }
    }
}
