/*
 * A MonoBehaviour with CheatCheck, which takes a time and an interval, CheatCatch, and a static
 * OnSureExit handler next to a static MessageBox.OnOK field.
 */
using UnityEngine;
using System.IO.Compression;
using net_protocol;
public class SpeedChecker : MonoBehaviour {

    void Start()
    {
        
    }
    void OnDestroy()
    {
        
    }

    void CheatCheck(long time, int intertime)
    {
	}
	
    void CheatCatch()
    {
	}

    /// <summary>
    /// Static, so one handler is shared by every SpeedChecker instance.
    /// </summary>
    static MessageBox.OnOK OnSureHandle;
    static void OnSureExit()
    {
    }
}
