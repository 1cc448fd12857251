/*
 * Serializable layout entry pairing a Transform with a center flag and an integer offset, so Unity
 * can store these entries on components and show them in the inspector.
 */
using UnityEngine;


[System.Serializable]
public class UILineFlowLayoutChild
{
    public Transform tran;
    public bool isCenter;
    public int offset;

    /// <summary>
    /// offset is not set here, so it stays 0; the center flag defaults to false when only the
    /// Transform is given.
    /// </summary>
    public UILineFlowLayoutChild(Transform _tran, bool _center = false)
    {
        tran = _tran;
        isCenter = _center;
    }
    /// <summary>
    /// Leaves tran null, isCenter false and offset 0.
    /// </summary>
    public UILineFlowLayoutChild()
    {

    }
}
