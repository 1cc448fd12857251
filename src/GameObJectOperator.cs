/*
 * Static helpers that set GameObjects active or inactive, each overloaded to take either a
 * GameObject or any Component on one. A further helper connects an NGUI UIDragObject to a drag
 * target, with optional settings.
 */
using UnityEngine;


public static class GameObjectOperator
{
    public static void SetGameObjectActive(GameObject go)
    {
    }

    public static void SetGameObjectActive(Component cop)
    {
    }

    public static void SetGameObjectUnActive(GameObject go)
    {
    }

    public static void SetGameObjectUnActive(Component cop)
    {
    }

    /// <summary>
    /// The optional parameters default to scale 1, vertical, back to top and restricted in panel,
    /// so a call with only the first two arguments uses all four defaults.
    /// </summary>
    public static void DragObjectConnectToTarget(UIDragObject dragObject, GameObject dragTarget, float fScale = 1f, bool bVertical = true, bool bBackToTop = true, bool bRestricInPanel = true)
    {
    }
}
