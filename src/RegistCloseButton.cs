/*
 * A MonoBehaviour with paired OnEnable and OnDisable hooks, which Unity calls each time the
 * component is enabled or disabled.
 */
using UnityEngine;

public class RegistCloseButton : MonoBehaviour 
{
    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
}
