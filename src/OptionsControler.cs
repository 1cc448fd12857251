/*
 * Options menu with four forms (main, account, system and update info); each switch method leaves
 * exactly one of them active. The setting handlers write straight into SystemConfigManager's
 * shared systemconf, whose Save is called when the menu is disabled. OnEnable loads the config if
 * none is held, and a bind-success event, subscribed for the object's whole life, records the
 * registered account.
 */
using UnityEngine;
using System;

/// <summary>
/// 负责控制主菜单和各个子菜单
/// </summary>
public class OptionsControler : MonoBehaviour
{
    public OptionsControler(){}

    public GameObject MainForm;
    public GameObject AcountForm;
    public GameObject SystemForm;
    public GameObject UpdateInfoForm;

    public GameObject SignupButton;

    UISlider vol;

    void OnEnable()
    {
        // Loads only when no config is held yet; the setting handlers and OnDisable use systemconf
        // without their own null check.
        if (SystemConfigManager.Singleton().systemconf == null)
        {
            SystemConfigManager.Singleton().LoadConfig();
        }
        SignupButton.SetActive(true);
    }

    void Awake() 
    {
        // The listener is added in Awake and removed in OnDestroy with the same event and handler,
        // so it stays active even while the menu is inactive.
        CEventSystem.Instance.AddEventListener<string>(EGameEvent.eGameEvent_BindOK, OnBindOk);
    }

    void OnDestroy() 
    {
        CEventSystem.Instance.RemoveEventListener<string>(EGameEvent.eGameEvent_BindOK, OnBindOk);
    }

    private void OnBackToMain() 
    {
        // Each switch method sets all four forms explicitly, so the result doesn't depend on which
        // form was open before.
        MainForm.SetActive(true);
        AcountForm.SetActive(false);
        SystemForm.SetActive(false);
        UpdateInfoForm.SetActive(false);
    }

    private void OnOpenAcount() 
    {
        MainForm.SetActive(false);
        AcountForm.SetActive(true);
        SystemForm.SetActive(false);
        UpdateInfoForm.SetActive(false);
    }
    private void OnOpen91() 
    {
        SdkManager.platformAPI.U3dEnterBBS("");
    }
    private void OnOpenSystem() 
    {
        MainForm.SetActive(false);
        AcountForm.SetActive(false);
        SystemForm.SetActive(true);
        UpdateInfoForm.SetActive(false);
    }
    private void OnOpenUpdateInfo() 
    {
        MainForm.SetActive(false);
        AcountForm.SetActive(false);
        SystemForm.SetActive(false);
        UpdateInfoForm.SetActive(true);
    }

    private void SetMainEnable() 
    {
    }

    /// <summary>
    /// These handlers change settings in memory only; nothing is stored until OnDisable calls Save,
    /// which covers every change made while the menu was open.
    /// </summary>
    private void OnChangeVolume(float val) { SystemConfigManager.Singleton().systemconf.Volume = val; }

    private void OnChangeBackMusic(float val) { SystemConfigManager.Singleton().systemconf.Backmusic = val; }

    private void OnSaveVolume(float val) { SystemConfigManager.Singleton().systemconf.Volume = val; }

    private void OnCheckHidePlayers(bool hide) { SystemConfigManager.Singleton().systemconf.HidePlayers = hide; }

    private void OnCheckShake(bool shake) { SystemConfigManager.Singleton().systemconf.Shake = shake; }

    private void OnCheckMute(bool Mute) { SystemConfigManager.Singleton().systemconf.Mute = Mute; }

    void OnDisable() 
    {
        SystemConfigManager.Singleton().systemconf.Save();
    }

    private void OnSignup()
    {
        SdkManager.platformAPI.U3dRegister("");
    }

    void OnBindOk(string msg)
    {
        // Convert.ToInt32 turns the message into the number. For example, "1234" gives 1234 and a
        // null message gives 0, while text that isn't an integer or is outside the int range
        // throws.
        DataRecord.Instance.Record_RegisterAcount(msg, Convert.ToInt32(msg));
    }
}
