/*
 * A class derived from Singleton<PlatformCall> for calls into the platform layer. It holds the
 * platform handle as an untyped object and has methods to set a message receiver object name and
 * to call a named function with an argument array.
 */
using UnityEngine;

public class PlatformCall : Singleton<PlatformCall>
{
    #region 安卓平台调用方法
    object mPlatform;
    public PlatformCall()
    {
    }

    public void SetMessageObjName(string objName)
    {
    }

    public void CallWithArray(string func, object[] Params)
    {
    }
    #endregion
}
