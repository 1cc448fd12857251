/*
 * Settings panel component with handlers for music, sound effects, the network player setting,
 * exiting and changing player, plus a static exit confirmation callback.
 */
using UnityEngine;
using net_protocol;

/// <summary>
/// 设置
/// </summary>
public class SystemSet : MonoBehaviour 
{
    private static MessageBox.OnOK MsgCallback1;
    void OnMusicSet()
    {
    }

    void OnMusicEffectSet()
    {
    }

    void OnNetPlayerSet()
    {
    }
    
    void OnExitGame()
    {
    }
   
    void OnChangePlayer()
    {
    }

    static void OnExitConfirmed()
    {
       
    }
}
