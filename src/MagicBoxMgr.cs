/*
 * Plain class holding the box state. It keeps a list of ST_MagicItem slots, two counters and a
 * compose item id set through write-only properties, the compose count and string, a drag position
 * and a tips flag. magicData stays null until Init runs, and InitData takes a PBPandoraBoxSmelt
 * message.
 */
using UnityEngine;
using System.Collections.Generic;

// ============================================================
/*********************** 魔匣数据 ********************************/
public class MagicBoxMgr
{
    /// <summary>
    /// A struct, so reading an element from magicData gives a copy, and changing a slot means
    /// writing the modified copy back into the list.
    /// </summary>
    public struct ST_MagicItem
    {
        public int pos;
        public int itemId;
        public int count;
        public string itemStr;
    }

    /// <summary>
    /// Public readonly instance field fixed at construction, so callers can read it but never
    /// reassign it.
    /// </summary>
    public readonly int ItemCount = 10;
    private List<ST_MagicItem> magicData;
    private int mAddTimes = 0;
    private int mAddDiomind = 0;
    private int mComposeItemId = 0;

    public int AddTimes
    {
        set
        {
            mAddTimes = value;
        }
    }

    public int AddDiomind
    {
        set
        {
            mAddDiomind = value;
        }
    }

    public int ComposeItemId
    {
        set
        {
            mComposeItemId = value;
        }
    }

    public int ComposeItemCount = 0;
    public string ComposeStr = null;

    /// <summary>
    /// Init resets it to -1, a value no non-negative slot position can equal.
    /// </summary>
    public int CurDragPos = -1;
    public bool bShowTips = false;

    public void InitData (net_protocol.PBPandoraBoxSmelt data)
    {
    }

    /// <summary>
    /// Reallocates magicData and returns every other field to its starting value: counters and ids
    /// to 0, ComposeStr to null, CurDragPos to -1 and bShowTips to false.
    /// </summary>
    public void Init()
    {
        magicData = new List<ST_MagicItem>();
        mAddTimes = 0;
        mAddDiomind = 0;
        mComposeItemId = 0;
        ComposeItemCount = 0;
        ComposeStr = null;
        CurDragPos = -1;
        bShowTips = false;
    }

    /// <summary>
    /// Same as Init, so teardown leaves the object ready for reuse.
    /// </summary>
    public void UnInit()
    {
        Init();
    }
}
