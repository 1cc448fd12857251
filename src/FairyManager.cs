/*
 * Keeps the player's fairies as CFairy objects in a dictionary keyed by an int id, next to a color
 * list, the opened fairies and a list of fairy ids. The parameterless Init has to run first,
 * because it creates these collections. Server updates for experience, training, stirps, feeding
 * and advancement come in through methods keyed by bag id.
 */
using net_protocol;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

//-----------------------------------
//	类名：精灵管理类
//-----------------------------------
public class FairyManager
{
	/// <summary>
	/// 玩家当前拥有的精灵列表
	/// </summary>
	Dictionary<int, CFairy> m_Fairys;		//精灵字典，用于相对唯一的ID索引来查找精灵
	int m_iID;
	int m_BagID;

	ArrayList m_ColorList;
	public ArrayList OpenFairy;
	public int DisplaySpriteID;
	public bool OpenMessageBoxFor3;//首次
	public bool OpenMessageBoxFor4;//道灵

	public FairyManager()
	{
	}

	/// <summary>
	/// Creates the fairy tables empty; Init(sprites) fills them from the server.
	/// </summary>
	public void Init()
	{
		m_Fairys = new Dictionary<int, CFairy>();
		m_ColorList = new ArrayList();
		OpenFairy = new ArrayList();
		fairyList = new List<int>();
	}

	/// <summary>
	/// The parameterless Init creates this list even though the field is declared after it; field
	/// order does not matter in C#.
	/// </summary>
	List<int> fairyList;

	public List<int> FairyList
	{
		set
		{
		}
	}

	int selectFairy;

	public int SelectFairy
	{
		set
		{
		}
	}

	public void Init(List<PBSprite> sprites)
	{
	}

	public void InitTrainValue(PBSpriteTrainingValue TrainingValue)
	{
	}

	public void SetExp(List<PBSpriteOneAttr> list)
	{
	}

	/// <summary>
	/// 设置经验
	/// </summary>
	/// <param name="bagid">Bag ID.</param>
	/// <param name="exp">Exp.</param>
	public void SetExp(int bagid, long exp)
	{
	}

	public void SetTrainingValue(PBSpriteTrainingValue TrainingValue, bool isSaveResp)
	{
	}

	public void HandleSpriteStirps(int bagid, int spriteid)
	{
	}
		
	public void HandleSpriteFeed(int bagid, long hd)
	{
	}
	
	public void HandleSpriteAdvance(int bagid, int spriteid, long hd, int advance_probability)
	{
	}
	
	public void HandleSpriteAdvancePro(int bagid, int advance_probability)
	{
	}
	

}
