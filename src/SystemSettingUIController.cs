/*
 * System settings page. Each time it is enabled, it loads the shared config if needed and copies
 * volume, background music, hide players and mute into its sliders and toggles.
 */
using UnityEngine;

public class SystemSettingUIController : MonoBehaviour
{
    public SystemSettingUIController()
    {

    }

    public UISlider VolumeUI;
    public UISlider BackMusicUI;
    public GameObject CheckMute;
    public GameObject CheckHidePlayers;
    public GameObject CheckShake;


    void OnEnable()
    {
        if (SystemConfigManager.Singleton().systemconf == null)
        {
            SystemConfigManager.Singleton().LoadConfig();
        }
        VolumeUI.sliderValue = SystemConfigManager.Singleton().systemconf.Volume;
        BackMusicUI.sliderValue = SystemConfigManager.Singleton().systemconf.Backmusic;
        // The toggles are read through GetComponent<UIToggle>, so each check object needs that
        // component.
        CheckHidePlayers.GetComponent<UIToggle>().value = SystemConfigManager.Singleton().systemconf.HidePlayers;
        CheckMute.GetComponent<UIToggle>().value = SystemConfigManager.Singleton().systemconf.Mute;
    }

}
