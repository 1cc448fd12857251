/*
 * Holds the ring list of PBRing entries and a static ItemID shared by all instances. UnInit reruns
 * Init, so after it the list is a new empty one, not null.
 */
using System.Collections.Generic;
using net_protocol;
using UnityEngine;

public class MagicRingManager
{
    //魔戒的物品ID
    static int ItemID = 0;
    static public void SetItemID()
    {
        
    }
    List<PBRing> m_RingList;

    public void Init()
    {
        m_RingList = new List<PBRing>();
    }

    public void UnInit()
    {
        Init();
    }

    public List<PBRing> RingList
    {
        set
        {
            
        }
    }
    bool m_OpenMessageBox;
    public bool OpenMessageBox
    {
        set
        {
           
        }
    }
}
