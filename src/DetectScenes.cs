/*
 * A MonoBehaviour whose only hook is OnGUI, which Unity's immediate-mode GUI calls for each GUI
 * event.
 */
using UnityEngine;

public class DetectScenes : MonoBehaviour
{
    void OnGUI()
    {
    }
}
