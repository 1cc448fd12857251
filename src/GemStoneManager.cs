/*
 * Holds the gem screen's choices: the equipment item id, up to three compose items, a lay-in
 * index, two change ids and the chosen gem. GemCompose, GemLayIn and GemLayInWeapon each take a
 * CItem.
 */
using UnityEngine;

public class GemStoneManager
{
	long mCurEqipItemID;
	CItem mComposeItem;
	CItem mComposeItem1;
	CItem mComposeItem2;
	int mLayinIndex;
	int mChangeID;
	/// <summary>
	/// The only public field here, so other code reads and writes it directly instead of through a
	/// setter.
	/// </summary>
	public long mChangeLongID;
	int mSelectGem;

	public GemStoneManager()
	{
	}

	/// <summary>
	/// Starts with no equipment, compose item or gem chosen.
	/// </summary>
	public void Init()
	{
		mCurEqipItemID = 0;
		mComposeItem = null;
		mComposeItem1 = null;
		mComposeItem2 = null;
		mLayinIndex = 0;
		mChangeID = 0;
		mChangeLongID = 0;
		mSelectGem = 0;
	}

	public long CurEqipItemID
	{
		set
		{
		}
	}

	public CItem ComposeItem
	{
		set
		{
		} 
	}

	public CItem ComposeItem1
	{
		set
		{
		}
	}

	public CItem ComposeItem2
	{
		set
		{
		}
	}

	public int LayinIndex
	{
		set
		{
		}
	}

	public int ChangeID
	{
		set
		{
		}
	}

	public int SelectGem
	{
		set
		{
		}
	}
	
	public void GemCompose( CItem item )
	{
	}

	public void GemLayIn( CItem item )
	{
	}

	public void GemLayInWeapon( CItem item )
	{
	}
}
