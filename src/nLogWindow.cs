


using UnityEngine;


using Object = UnityEngine.Object;
using Random = UnityEngine.Random;





using System.Collections.Generic;
using System;

public class nLogWindow : MonoBehaviour 
{
    public UITextList TextList;
    /// <summary>
    /// Static and null until created, so the static debug call shares one log list.
    /// </summary>
    static List<string> mLogs = null;
    public static void debug(string newString)
    {
    }

	// Use this for initialization
	void Start () 
    {
	}
	
	// Update is called once per frame
	void Update () 
    {
	    	
	}
}
