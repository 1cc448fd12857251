/*
 * Keeps a list of arena strings and passes body checks to the security API. Init(string) splits a
 * semicolon-separated string into that list and keeps empty pieces, so "a;;b" gives three entries.
 * UnInit resets the list to an empty one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.nucleus.security.api;
using net_protocol;

#region 测试，正式服务器验证服务器地址
public class SecuritySystem
{
    List<string> mArenaInfoList;

    public void Init()
    {
        mArenaInfoList = new List<string>();
    }

    public void UnInit()
    {
        Init();
    }

    public void Init(string str)
    {
        mArenaInfoList = new List<string>();
        string[] kv = str.Split(';');

        for (int i = 0; i < kv.Length; ++i)
            mArenaInfoList.Add(kv[i]);
    }

    // 发送身体检测
    public void SendBodyInfo(int type)
    {
        KXSGBodyMemoryAccessManager.BodyMemoryAccessRequestAPI(type);
    }
}
#endregion
