/*
 * Main options page. When enabled, it chooses which account buttons show from the platform type
 * and a config flag. It then shows the server time: on PlatformID.V360 once, from a web reply, and
 * on other platforms from the client clock, refreshed every second through an Invoke chain that
 * OnDisable cancels. For its whole life it listens for the cost active and deactive events, which
 * go to OpenServerAward and CloseServerAward.
 */
using UnityEngine;
using System;

public partial class OptionsMainUIController : MonoBehaviour
{

    public OptionsMainUIController() { }

    public GameObject BtnAcount;
    public GameObject Btn91;   
    public GameObject KakaoLogoutBtn;
    public GameObject BtnGuide;
    WebViewObject mWebView = null;
    public GameObject m_award = null;
    public UILabel serverTimeLabel = null;

    private bool m_awardOpen = false;
    private string localServerTime = "";

    public GameObject[] OptionsMutexItems;

    void Awake()
    {
        // Because these are registered in Awake, the award events still arrive while the page is
        // inactive; OnDestroy removes the same two handlers.
        CEventSystem.Instance.AddEventListener<E_COST_ACTIVE>(EGameEvent.eGameEvent_CostActive, OpenServerAward);
        CEventSystem.Instance.AddEventListener<E_COST_ACTIVE>(EGameEvent.eGameEvent_CostDeActive, CloseServerAward);
    }

    void OnDestroy()
    {
        CEventSystem.Instance.RemoveEventListener<E_COST_ACTIVE>(EGameEvent.eGameEvent_CostActive, OpenServerAward);
        CEventSystem.Instance.RemoveEventListener<E_COST_ACTIVE>(EGameEvent.eGameEvent_CostDeActive, CloseServerAward);
    }

    private void OpenServerAward(E_COST_ACTIVE activeInHierarchy) { }

    private void CloseServerAward(E_COST_ACTIVE activeInHierarchy) { }

    private void RefreshBtn() { }

    void OnEnable()
    {
        // KakaoLogoutBtn shows only when the config value is exactly 1, and Btn91 is always hidden
        // here.
        bool isKakao = ResourceTemplate.GetHardcodeSingleValue(PlatformSDKConfig.IsShowKakaoLogoutBtnInOption) == 1;
        Btn91.SetActive(false);
        KakaoLogoutBtn.SetActive(isKakao);
        // The account button is hidden for the platform types listed here and shown for every
        // other type.
        if ((int)PlatformID.VGUOZI == SdkManager.platformAPI.PlatfromType() ||
            (int)PlatformID.VHUAWEI == SdkManager.platformAPI.PlatfromType() ||
            (int)PlatformID.VUC == SdkManager.platformAPI.PlatfromType() ||
            (int)PlatformID.VOPPO == SdkManager.platformAPI.PlatfromType() ||
            (int)PlatformID.VHUAWEI == SdkManager.platformAPI.PlatfromType() ||
             (int)PlatformID.VXIAOMI == SdkManager.platformAPI.PlatfromType() ||
             (int)PlatformID.VWANDOUJIA == SdkManager.platformAPI.PlatfromType() ||
             (int)PlatformID.V360 == SdkManager.platformAPI.PlatfromType() ||
             (int)PlatformID.VSAMSUNG == SdkManager.platformAPI.PlatfromType() ||
             (int)PlatformID.VDIAO == SdkManager.platformAPI.PlatfromType())// gm平台账号
        {
            BtnAcount.SetActive(false);
        }
        else
        {
            BtnAcount.SetActive(true);            
        }

        // On PlatformID.V360 the time comes from the web reply and is shown once; this branch
        // starts no tick.
        if (SdkManager.platformAPI.PlatfromType() == (int)PlatformID.V360)
        {
            string url = ResourceConfigManager.Instance().Get(EResourceId.ORIGIN) + ResourceConfigManager.Instance().Get(EResourceId.ORIGIN_HEADER) + ResourceConfigManager.Instance().Get(EResourceId.REQ_ZONE_SERVER);
            Debug.Log("OnEnable url--->" + url);
            // The request URL is the three resource config entries joined in order, and the reply
            // text goes to H60GetServerTime.
            WebRequestService.Request(url, H60GetServerTime);
        }
        else
        {
            serverTimeLabel.Text = Client.Instance.CurrentTime;
            localServerTime = Client.Instance.CurrentTime;
            // Starts the one-second refresh; each tick schedules the next one.
            TickLocalServerTime();
        }

        // 违剧隐藏
        if (GameManager.gmApp != null)
        {
            // When gmApp is null, the button is left as it was.
            UIMgr.Instance.SetUIShow(GameManager.gmApp.m_MainUIController.m_moreUIState.FangweiBtn, false);
        }
    }

    void OnDisable()
    {
        // Drops the pending tick so the refresh stops with the page, and a later OnEnable doesn't
        // start a second chain beside the first.
        CancelInvoke("TickLocalServerTime");
    }

    private void OnShowServerTime(string time) { serverTimeLabel.text = time; }

    // The V360 server time, as the web reply's text.
    private void H60GetServerTime(string time) { OnShowServerTime(time); }

    // Shows the client's server time again each second while the page is open.
    private void TickLocalServerTime()
    {
        localServerTime = Client.Instance.CurrentTime;
        serverTimeLabel.text = localServerTime;
        // Each tick schedules only the next one, so a single CancelInvoke by this name ends the
        // chain.
        Invoke("TickLocalServerTime", 1f);
    }

    private void JumpTo() { }

    private void GoLogin() { }

    void Update()
    {
     
    }

    private void OnKakaoLogout() { }

   private void OnSdk2UnityLogout(string message) { }

    private void OnSdk2UnityLogoutError(string message) { }

    private void OnClientQuitGameForKakao() { }

    private static void OnLogoutConfirm() { }

    private static void OnQuitConfirm() { }
}
