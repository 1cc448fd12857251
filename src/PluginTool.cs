/*
 * Singleton bridging to native functions for lock screen toggles, memory tracing, string and bool
 * queries, and installing a file, plus error text fields and a static persistent data path.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public class PluginTool : Singleton<PluginTool>
{
	
    /// <summary>
    /// "__Internal" binds to functions statically linked into the executable, as on iOS, instead of
    /// loading a named library.
    /// </summary>
    [DllImport("__Internal")]
    private static extern void DisableLockScreen();
    [DllImport("__Internal")]
    private static extern void EnableLockScreen();
    [DllImport("__Internal")]
    private static extern int TraceMemory();
    [DllImport("__Internal")]
    private static extern string GetMacAddressiOS();
    [DllImport("__Internal")]
    private static extern string GetIOSMD5();
    [DllImport("__Internal")]
    private static extern bool localBugCheck();
	
	public string errorTitle;
	public string okLabel;
	public string[] errorInfos;
	
	public static string persistentDataPath;

    public PluginTool()
    {

    }

    public void HitHard()
    {

    }

    public void LockScreen(bool bEnable)
    {

    }

    public void TraceMemoryInfo(string info)
    {

    }
	
	public void Install(string file)
    {

    }
}
