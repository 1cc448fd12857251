/*
 * A MonoBehaviour with a public integer index and OnEnable and OnDisable hooks.
 */
using UnityEngine;

public class SendNotifyCation : MonoBehaviour
{
    public int index;

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }
}
