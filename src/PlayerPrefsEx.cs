/*
 * A class with a public constructor and a static SetString that takes a key and a string value.
 */
using System;




using UnityEngine;



using Object = UnityEngine.Object;
using Random = UnityEngine.Random;



public class PlayerPrefsEx
{
    public PlayerPrefsEx() { }
    public static void SetString(string key, string str)
    {
    }
}
