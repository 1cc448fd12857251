/*
 * Keeps a current CItem and an item-initialized flag, with Select and ItemClick events for
 * listeners. GetOrangeItem, GetRoleOrangeItem and GetSpriteOrangeItem fill a list the caller
 * passes by ref.
 */
using UnityEngine;
using System.Collections.Generic;

public class OrangeEquipManager : GangBaseSystem
{
	public int resonateIndex;
    const int QUALITY = 5;

    bool m_bInitItem;

    CItem mCurItem;
	
	public event OnSelect Select;
	
	
	public event OnItemClick ItemClick;
    
    public bool IsInitItem
    {
      set
      {
      }
    }
    
	public void DoSelect()
	{
	}
	
    public void DoItemClick(long equipid)
    {
 
    }

    /// <summary>
    /// Resets the flag and drops the current item; resonateIndex and the event subscribers are left
    /// as they are.
    /// </summary>
    public void UnInit()
    {
        m_bInitItem = false;
        mCurItem = null;
    }

    public CItem CurItem
    {
        set
        {
        }
    }

    //获取橙色装备
    public void GetOrangeItem(EBagSection section, ref List<CItem> list)
    {
    }

    public void GetRoleOrangeItem(ref List<CItem> list)
    {
 
    }

    public void GetSpriteOrangeItem(ref List<CItem> list)
    {
      
    }

    public delegate void OnItemClick(long equpid);
    public delegate void OnSelect();
}
