/*
 * ItemCellData subclass for one slot. One SetData overload takes a position, item, count and an
 * OnItemClickHandle callback, and the other takes only item and count. The position lives in mPos,
 * which the write-only Pos property can also set.
 */
using UnityEngine;


// ============================================================
/*********************** 魔匣格子 ********************************/
public class MagicBoxItemCell : ItemCellData
{
    int mPos = 0;

    /// <summary>
    /// Carries the slot position as an int, and any void method taking one int fits it.
    /// </summary>
    public delegate void OnItemClickHandle (int pos);

    private event OnItemClickHandle mHandle;

    /// <summary>
    /// Only stores mPos, so nothing is redrawn on assignment.
    /// </summary>
    public int Pos
    {
        set
        {
            mPos = value;
        }
    }
    public void SetData (int pos, CItem item, int count, OnItemClickHandle handle)
    {
    }
    public void SetData (CItem item, int count)
    {
    }

    private void OnClick ()
    {
    }
    private void OnDestroy ()
    {
    }
}
