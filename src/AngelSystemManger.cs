using System.Collections;
using System.Collections.Generic;
using net_protocol;

/// <summary>
/// 仙灵天使属性
/// </summary>
public class Angel : DBProtoBase
{
	/// <summary>
	/// Active is stored as an int, not a bool.
	/// </summary>
	int mbActive;

	public Angel()
	{
	}

	public int Active
	{
		set
		{
		}
	}
}


/// <summary>
/// 共鸣装备
/// </summary>
public class GodPowerEquip
{
	public int OpenSize;
	public int Group;
	public int resonateID;
	/// <summary>
	/// 装备列表
	/// </summary>
	public ArrayList m_ItemList;

	public GodPowerEquip()
	{
	}
}


/// <summary>
/// Keeps three separate ArrayLists, for angels, ordinary items and god-power equipment.
/// </summary>
public class AngelSystemManger
{
	/// <summary>
	/// 天使列表
	/// </summary>
	ArrayList m_AngelList;
	/// <summary>
	/// 天使凡器列表
	/// </summary>
	ArrayList m_ItemList;
	/// <summary>
	/// 天使神力装备
	/// </summary>
	ArrayList m_PowerEquipList;
	ArrayList m_ColorList;
	int mLastPage;
	/// <summary>
	/// Total god power is held as a long, since the sum can go past the int range.
	/// </summary>
	long mToalGodPower;

	/// <summary>
	/// 开启神力背包孔的数量
	/// </summary>
	public int m_OpenGodBag;
	/// <summary>
	/// 是否自动祭坛
	/// </summary>
	public bool IsAutoBier;
	/// <summary>
	/// 祭坛格子索引
	/// </summary>
	public int AutoBierIndex;

	bool mOpenByCultivateFairy;

	public AngelSystemManger()
	{
	}

	public void Init()
	{
		m_AngelList = new ArrayList();
		m_ItemList = new ArrayList();
		m_PowerEquipList = new ArrayList();
		m_ColorList = new ArrayList();
	}

	/// <summary>
	/// The static constructor runs once per domain, before the first use of the type.
	/// </summary>
	static AngelSystemManger()
	{
	}

	/// <summary>
	/// 设置上次标签索引
	/// </summary>
	/// <param name="page">Page.</param>
	public void SetLastPage(int page)
	{
	}

	public void InitAutoBier()
	{
	}

	public bool OpenByCultivateFairy
	{
		set
		{
		}
	}

	/// <summary>
	/// npcFlags and Power come in as two lists that are read side by side, and InitFlag takes the
	/// same pair.
	/// </summary>
	public void Init(List<int> npcFlags, List<int> Power)
	{
	}

	public void InitPowerEqip(List<PBGodPowerEquip> equips)
	{
	}

	/// <summary>
	/// Each entry gives the open size for one GodPowerEquip, which has its own OpenSize and Group.
	/// </summary>
	public void ChangeOpenSize(List<PBGodPowerEquipOpenSize> list)
	{
	}

	public void InitFlag(List<int> npcFlags, List<int> Powers)
	{
	}
}
