/*
 * Loads the per-level VIP table from Config/vip.xml into a dictionary keyed by level, and tracks
 * the player's current level entry and award flags. VipLevelUpdate can select an entry only after
 * Init has filled the table. After Clear drops the table, lookups leave the current entry alone
 * until the next Init. Init sets the award states, and after that they only gain bits through
 * VipAwardStates.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public class VipManager
{
	
	// 定义
	
	private Dictionary<Int32, VipData> m_VipDatas;
	
	private VipData m_curVip;

    /// <summary>
    /// Bit flags: Init overwrites them, and the VipAwardStates setter ORs in more bits without ever
    /// clearing any.
    /// </summary>
    private int m_VipAwardStates;
	
	private int m_CurCost;
	
	public VipManager()
	{
	}
	
	public int CurCost
	{
		set
		{
			m_CurCost = value;
		}
	}
	
	// 初始化
	public void Init(int stats)
	{
        m_VipAwardStates = stats;
		// 初始化xml
		XMLNode node = XMLMgr.instance.GetSfsNode("Config/vip.xml", "VipList", "Vip");
		// On either early return m_VipDatas stays as it was, null on a first Init, and
		// VipLevelUpdate then keeps the current level.
		if (node == null)
		{
			Debug.LogError(" XMLNode node == null !");
			return;
		}
		
		if ((node.GetALL() == null) || (node.GetALL().Length <= 0))
		{
			Debug.LogError("XMLNode node == null || node.GetALL().Length <= 0");
			return;
		}

		m_VipDatas = new Dictionary<int, VipData>();
		
		int length = node.GetALL().Length;
		// Levels must run 0, 1, 2 and so on in file order. leveltmp holds the last accepted level
		// and starts at -1, so the first entry must be level 0.
		int leveltmp = -1;
		int maskStates;
		for(int i = 0; i < length; ++i)
		{
			XMLNode tmpNode = node.GetNodeList("Vip", i);
			if (tmpNode == null)
			{
				Debug.LogError("tmpNode is null, i = " + i);
				continue;
			}
			
			// 等级
			int level = tmpNode.getInt("level");
			// A level that breaks the sequence is skipped and leveltmp does not advance. For
			// example, levels 0, 1, 3, 2 keep 0 and 1, reject 3, then accept 2.
			if((level - 1) != leveltmp)
			{
				Debug.LogError("vip Level is error ,.." + level);
				continue;		
			}

			VipData vipInfo = new VipData(level);
			m_VipDatas.Add(level, vipInfo);
			leveltmp = level;
	
			
			vipInfo.m_Cost = tmpNode.getInt("cost");

			vipInfo.m_Alchemy = tmpNode.getInt("alchemy");

			vipInfo.m_Sinew = tmpNode.getInt("sinew");

			vipInfo.m_Pvp = tmpNode.getInt("pvp");

            // stuffcd is a bit mask with one feature per bit. For example, 37 = 1 + 4 + 32 turns
            // on m_StuffCD, m_SkillCD and m_TaskFull and leaves the rest off.
            maskStates = tmpNode.getInt("stuffcd");
			vipInfo.m_StuffCD = (maskStates & 1) > 0 ? 1 : 0;
            vipInfo.m_EquipCD = (maskStates & 2) > 0 ? 1 : 0;
            vipInfo.m_SkillCD = (maskStates & 4) > 0 ? 1 : 0;
            vipInfo.m_Vocation = (maskStates & 8) > 0 ? 1 : 0;
            vipInfo.m_Afk = (maskStates & 16) > 0 ? 1 : 0;
            vipInfo.m_TaskFull = (maskStates & 32) > 0;
            vipInfo.m_TaskDone = (maskStates & 64) > 0;
            vipInfo.m_EquipCompose = (maskStates & 128) > 0;
            vipInfo.m_Summon = (maskStates & 256) > 0;
            vipInfo.m_Storehouse = (maskStates & 512) > 0;
            vipInfo.m_Storehouseseries = (maskStates & 1024) > 0;
            vipInfo.m_Gemdemount = (maskStates & 2048) > 0;
            vipInfo.m_Refine = (maskStates & 4096) > 0;
            vipInfo.m_Signbaptize = (maskStates & 8192) > 0;

            maskStates = tmpNode.getInt("stuffcd2");
            // m_Enchant keeps bit 0 as it is (0 or 1), while m_Stone turns bit 1 into 0 or 1.
            vipInfo.m_Enchant = maskStates & 1;
            vipInfo.m_Stone = (maskStates & 2) > 0 ? 1 : 0;
            vipInfo.m_SceneDaily = tmpNode.getInt("Scene");
            vipInfo.m_SymbolBuy = tmpNode.getInt("Symbol");

            vipInfo.m_SoulFresh = tmpNode.getInt("Soulfresh");
            vipInfo.m_PVPTime = tmpNode.getInt("Pvptime");
            vipInfo.m_MagicBox = tmpNode.getInt("Magicbox");
            vipInfo.m_Virtue = tmpNode.getInt("Virtue");
            vipInfo.m_Treasure = tmpNode.getInt("Treasure");
		}
	}
			
	public int VipAwardStates
	{
		set
		{
            m_VipAwardStates |= value;
		}
	}
			
	public void Clear()
	{
		if(m_VipDatas != null)
		{
			m_VipDatas.Clear();
			m_VipDatas = null;
		}
	}
	
	/// <summary>
	/// The long is cast to int before lookup. An unknown level, or no table (before Init, after
	/// Clear or a failed load), leaves m_curVip unchanged.
	/// </summary>
	public void VipLevelUpdate(long lv)
	{
		if(m_VipDatas != null && m_VipDatas.ContainsKey((int)lv))
		{
			m_curVip = m_VipDatas[(int)lv];
		}
	}
}
