/*
 * NGUI press and drag receiver tied to a RuneHeriBagController, keeping a plane, a last local x
 * and a press time.
 */
using UnityEngine;

public class DragRuneItem : MonoBehaviour
{
    public RuneHeriBagController BagController;
    public Transform target;
    Plane mPlane;
    private float lastLocalPostionX;
    float pressLastTime = 0;

    void OnPress(bool pressed)
    {
    }

    void OnDrag(Vector2 delta)
    {
    }
}
