/*
 * Unity component whose only hook is LateUpdate, run every frame after all Update calls.
 */
using UnityEngine;

public class FullScreenBackMask : MonoBehaviour
{
    public FullScreenBackMask()
    {
    }

    private void LateUpdate()
    {
    }
}
