using System;

using BestHTTP;
using SLua;



using UnityEngine;

using myWPcloud;
using WPDebug;
using WPPLugin;

using Ionic.Zip;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


using System;
using UnityEngine;
using WPPLugin;
using WPDebug;

public class PlayerPrefsEx
{
    public PlayerPrefsEx() { }
    /// <summary>
    /// Static, so callers need no PlayerPrefsEx instance.
    /// </summary>
    public static void SetString(string key, string str)
    {
    }
}
