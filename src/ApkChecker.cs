/*
 * Exposes one public, initially empty list of strings on a class derived from
 * Singleton<ApkChecker>, for callers to fill and read.
 */
using System.Security.Cryptography;
using System.Collections.Generic;
using UnityEngine;

public class ApkChecker : Singleton<ApkChecker>
{
    /// <summary>
    /// 添加要监控的Apk文件列表
    /// </summary>
    public List<string> mApkList = new List<string>();
}
