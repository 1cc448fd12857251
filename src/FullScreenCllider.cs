/*
 * Unity component whose only hook is LateUpdate, run every frame after all Update calls.
 */
using UnityEngine;

public class FullScreenCllider : MonoBehaviour
{
    public FullScreenCllider()
    {
    }

    private void LateUpdate()
    {
    }
}
