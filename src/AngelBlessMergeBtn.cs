/*
 * Unity component that handles a click message.
 */
using UnityEngine;

public class AngelBlessMergeBtn : MonoBehaviour
{
    void OnClick()
    {
    }
}
