/*
 * On-screen log window MonoBehaviour. The static debug method and the static windowText and enable
 * fields are shared by every instance. Each instance has its own window position, left side,
 * width, GUI style and an on switch that starts off, and draws in OnGUI.
 */
using System;




using UnityEngine;


using Object = UnityEngine.Object;
using Random = UnityEngine.Random;








public class LogWindow : MonoBehaviour
{
    float windowPosition = 10.0f;
    bool positionCheck;
    /// <summary>
    /// Static, so the text is shared by every LogWindow and can be set before any instance exists;
    /// it starts null.
    /// </summary>
    static string windowText = null;
    static bool enable;
    GUIStyle debugBoxStyle;
    float leftSide = 10.0f;
    float debugWidth;
    public bool debugIsOn = false;

    public static void debug(string newString)
    {
    }

    // Use this for initialization
    void Start()
    {
    }

    void OnGUI()
    {
    }
}
