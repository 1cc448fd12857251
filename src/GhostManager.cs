/*
 * Tracks the master and slave ghost equipment ids, the selected and viewed ghost, and the soul on
 * display.
 */
using UnityEngine;
using net_protocol;

public class GhostManager
{
	public bool m_firstOpenMaster;
	public long m_MasterEquipItemID;	//正鬼装备ID
	public long m_SlaveEquipItemID;		//副鬼装备ID
	long m_CurEquipItemID;				// 当前选择鬼装备ID
	long m_ViewItemID;					//查看的鬼
	public int m_DisPlaySoul;			//唤灵灵宠

	public GS_Type m_selectType;

	public GhostManager()
	{
	}

	/// <summary>
	/// m_firstOpenMaster and m_selectType are not reset here, so they keep their values across Init
	/// and UnInit.
	/// </summary>
	public void Init()
	{
		m_MasterEquipItemID = 0;
		m_SlaveEquipItemID = 0;
		m_CurEquipItemID = 0;
		m_ViewItemID = 0;
		m_DisPlaySoul = 0;
	}

	public void UnInit()
	{
		Init();
	}

	public long CurEquipItemID
	{
		set
		{
		}
	}

	public long ViewItemID
	{
		set
		{
		}
	}

	public int DisplaySoul
	{
		set
		{
		}
	}

	public void Init(long masterEquipID, long SlaveEquipID, int displaysoul)
	{
	}

	
}
