/*
 * A MonoBehaviour whose only hook is OnDisable, which Unity calls whenever the component or its
 * GameObject is disabled.
 */
using UnityEngine;

public class AutoDestroy : MonoBehaviour
{
    void OnDisable()
    {
    }
}
