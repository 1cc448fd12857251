using UnityEngine;

/// <summary>
/// 护送系统的所有管理
/// </summary>
public class ConvoySystem
{

	/// <summary>
	/// Index of the object being escorted.
	/// </summary>
	private int m_iConvoyObject;
	private bool m_bEnterBattle;

	public ConvoySystem()
	{
	}

	/// <summary>
	/// 护送对象
	/// </summary>
	/// <value>The index of the convoy.</value>
	public int ConvoyObject
	{
		set
		{
		}
	}

	
	/// <summary>
	/// 进入战斗状态
	/// </summary>
	/// <value><c>true</c> if enter battle; otherwise, <c>false</c>.</value>
	public bool EnterBattle
	{
		set
		{
		}
	}

	/// <summary>
	/// 初始化
	/// </summary>
	public void Init()
	{
		m_iConvoyObject = 0;
		m_bEnterBattle = false;
	}

	public void UnInit()
	{
		Init();
	}

}
