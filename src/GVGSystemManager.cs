/*
 * Client-side state for guild-versus-guild and kingdom play: unions keyed by id, the player's own
 * union and kingdom, the king shop, gang members, battle sign-ups and hit-reward lists. Init has
 * to run before any union method, because it creates the collections those methods use. A union
 * change first updates m_unionList, then tells PlayerDataMgr which union changed, and finally asks
 * Client to refresh the matching screen.
 */
using System.Runtime.CompilerServices;
using net_protocol;
using System.Collections.Generic;
using UnityEngine;

public class GVGSystemManager
{
	public bool CanGvgAution;
	public bool isEnterGvGSence;
	public int m_CurGvGSupport;

	Dictionary<int, ModelGvgResCity> mCityModels;
	Dictionary<int, PBUnion> m_unionList;

	#region GVG下一版本，优化公会战代码
	public PBUnion m_MyUnion;//我的工会信息
	public PBKingdom m_MyKingDom;//我的国家信息
	public List<PBKingdom> m_AllKingdom;//3个国家信息

	//活动是否开启
	public bool isOpenIsland;
	//王座积分
	public List<PBKingShopItem> m_shopItems;
	public long m_kingPrestige;
	int m_joinBattleNum;
	private List<PBKingGangRole> m_gangMemberList;
	List<PBKingBattleSet> m_joinBattleList;
	PBUnionMember m_CurGang;

	public S2CKingPowerInfo kingPowerInfo;
	public S2CKingKingdomLobby m_KingDom;
	public long m_chooseGangID;
	
	//圣域，上次战斗的结束
	public PBKingGVE m_KingGVE;
	public S2CKingGveRank m_KingGveRank;//最近的击杀排名
	public ENUM_GVG_PVP_TYPE GvGPvPBattle;
	public ENUM_ZHANGESTATE ZhangGeRoomState;
	#endregion

	int reward_rolerkillnum;
	int reward_rolerrank;
	int reward_lianmengkillnum;
	int reward_lianmengrank;
	List<HitRewardItem> m_hitrewarditem;
	List<HitRewardItem> m_peronrewarditem;
	List<HitRewardItem> m_unionrewarditem;

	private OnRefreshKingPrestige m_refreshKingPrestige;
	private OnCheckSupportAward m_checkSupportAward;
	private OnGetSupportAward m_getSupportAward;
	private OnGetSupportResoult m_getSupportResoult;
	private OnGvGHitRewardListGet m_gvgHitRewardListUpdate;
	private OnGvGHitRewardObtain m_gvgHitRewardObtain;

	/// <summary>
	/// Each add and remove accessor is Synchronized, so calls on one manager take a lock on that
	/// instance and run one at a time.
	/// </summary>
	public event OnRefreshKingPrestige RefreshKingPrestige
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
		}
	}

	public event OnCheckSupportAward CheckSupportAward
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
		}
	}

	public event OnGetSupportAward GetSupportAward
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
		}
	}

	public event OnGetSupportResoult GetSupportResoult
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
		}
	}

	public event OnGvGHitRewardListGet GvGHitRewardListUpdate
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
		}
	}

	public event OnGvGHitRewardObtain GvGHitRewardObtain
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
		}
	}

	public static void DoRefreshKingPrestige()
	{
	}

	public static void DoCheckSupportAward(S2CKingUnionSupportCheck data)
	{
	}

	public static void DoGetSupportAward(int data)
	{
	}

	public static void DoGetSupportResoult(S2CKingMaterialList data)
	{
	}

	/// <summary>
	/// Replaces every collection with a new empty one and clears the union, kingdom and current
	/// gang, so lists handed out earlier keep their old contents. Other fields, such as
	/// m_kingPrestige, m_KingGveRank and the bool flags, keep their values.
	/// </summary>
	public void Init()
	{
		mCityModels = new Dictionary<int, ModelGvgResCity>();
		m_unionList = new Dictionary<int, PBUnion>();
		m_AllKingdom = new List<PBKingdom>();
		m_shopItems = new List<PBKingShopItem>();
		m_gangMemberList = new List<PBKingGangRole>();
		m_joinBattleList = new List<PBKingBattleSet>();
		m_hitrewarditem = new List<HitRewardItem>();
		m_peronrewarditem = new List<HitRewardItem>();
		m_unionrewarditem = new List<HitRewardItem>();
		m_MyUnion = null;
		m_MyKingDom = null;
		m_CurGang = null;
	}

	/// <summary>
	/// Same as Init, so after teardown the manager holds empty collections rather than nulls and
	/// needs no further setup before reuse.
	/// </summary>
	public void Uninit()
	{
		Init();
	}

	public void DestroyResCity()
	{
	}

	public void RefreshGvgResData(S2CKingMaterialList data)
	{
	}

	/// <summary>
	/// Files each union under its id, marks the union that holds the player's gang as m_MyUnion,
	/// and notifies PlayerDataMgr once per union. If several unions match, the last one wins; if
	/// none matches, m_MyUnion keeps its old value. A null list throws.
	/// </summary>
	public void InitUnionData(List<PBUnion> unions)
	{
		foreach (PBUnion union in unions)
		{
			// The indexer overwrites, so a repeated id replaces the older entry instead of
			// throwing as Add would.
			m_unionList[union.id] = union;
			// 自己帮派所在的同盟
			if (union.unionMember.Exists(m => m.gang_id == PlayerDataMgr.singleton.PlayerInfoEx.gangID))
				m_MyUnion = union;
			PlayerDataMgr.DoGangChange(union.id);
		}
		// These two calls run once after the loop, even when the list is empty.
		PlayerDataMgr.DoMemberList();
		Client.DoRefreshUnionList();
	}

	public List<PBUnion> UnionList
	{
		// Builds a new list on every call, so adding to it or removing from it leaves m_unionList
		// unchanged; its order follows the dictionary's enumeration, which is unspecified.
		get { return new List<PBUnion>(m_unionList.Values); }
	}

	public void ClearUnionData()
	{
	}

	public void DelUnionApply(long gangID)
	{
	}

	public void UpdateKingMemberPrestige(long gangID, int prestige)
	{
	}

	/// <summary>
	/// Appends the apply to its union only when that union id is known; an unknown id drops the
	/// apply, yet Client.DoRefreshKingUnionApply still runs. A second apply for the same union is
	/// appended again, not merged.
	/// </summary>
	public void AddUnionApply(PBUnionApply apply)
	{
		PBUnion union;
		if (m_unionList.TryGetValue(apply.union_id, out union))
		{
			union.unionApply.Add(apply);
			PlayerDataMgr.DoGangChange(union.id);
		}
		Client.DoRefreshKingUnionApply();
	}

	public void AddUnionApplyToMember(PBUnionMember member)
	{
	}

	/// <summary>
	/// Sets the job on the first member with that gang id in every union and notifies PlayerDataMgr
	/// for each union changed. DoMemberJobChange runs once at the end, even if no union holds the
	/// gang. For example, a gang listed in unions 3 and 7 gets the new job in both and causes two
	/// DoGangChange calls.
	/// </summary>
	public void ChangeMemberJob(long gangID, int job)
	{
		foreach (PBUnion union in m_unionList.Values)
		{
			PBUnionMember member = union.unionMember.Find(m => m.gang_id == gangID);
			if (member != null)
			{
				member.union_job = job;
				PlayerDataMgr.DoGangChange(union.id);
			}
		}
		PlayerDataMgr.DoMemberJobChange(gangID, job);
	}

	public void KickOutMember(long gangID, int unionID)
	{
	}

	private void RemoveUnionMember(long gangID, PBUnion union)
	{
	}

	public void TransferUnionOwner(long gangID, string gangName, int unionID, long oldGangID)
	{
	}

	public void KingUnionDonate(PBUnionDonate donate)
	{
	}

	public void SellOutShopItem(int itemID)
	{
	}


	public int JoinBattleNum
	{
		set
		{
		}
	}

	public List<PBKingGangRole> GangMemberList
	{
		get { return m_gangMemberList; }
		// Keeps the caller's list itself rather than a copy, then calls
		// PlayerDataMgr.DoMemberList; a null value is stored as given.
		set
		{
			m_gangMemberList = value;
			PlayerDataMgr.DoMemberList();
		}
	}

	public List<PBKingBattleSet> JoinBattleList
	{
		set
		{
		}
	}

	public PBUnionMember CurGang
	{
		set
		{
		}
	}

	private void AddPlayerList(List<PBRoomPlayer> plist)
	{
	}

	public void EnterBattle(WORLDS2CEnterPvpRoom pvroom)
	{
	}

	public int Reward_RoleKillNum
	{
		set
		{
		}
	}

	public int Reward_RoleRank
	{
		set
		{
		}
	}

	public int Reward_LianmengKillNum
	{
		set
		{
		}
	}

	public int Reward_LianmengRank
	{
		set
		{
		}
	}

	/// <summary>
	/// Keeps the rank reply in m_KingGveRank; the reward fields below are not filled.
	/// </summary>
	public void SetHitRewardInfo(S2CKingGveRank ranks)
	{
		m_KingGveRank = ranks;
	}

	public List<HitRewardItem> HitRewardItemList
	{
		set
		{
		}
	}

	public void SetHitRewardItemList()
	{
	}

	public void SortHitRewardItemList()
	{
	}

	public List<HitRewardItem> PersonRewardItemList
	{
		set
		{
		}
	}

	public List<HitRewardItem> UnionRewardItemList
	{
		set
		{
		}
	}

	public void SetItemCellData(HitRewardItem reward, int id, GameObject obj, GameObject prefab, Vector3 pos)
	{
	}

	private void AddItemCell(string name, string icon, int count, GameObject obj, GameObject prefab, Vector3 pos)
	{
	}


	private void AddItemCell(string name, string icon, int count, GameObject obj, GameObject prefab, Vector3 pos, CItem item)
	{
	}

	public void DoGvGHitRewardListGetSuc(List<PBRoleAward> rewards)
	{
	}

	public void DoDvGHitRewardObtainSuc(PBRoleAward roleaward)
	{
	}

	public delegate void OnCheckSupportAward(S2CKingUnionSupportCheck data);

	public delegate void OnGetSupportAward(int data);

	public delegate void OnGetSupportResoult(S2CKingMaterialList data);

	public delegate void OnGvGHitRewardListGet(List<PBRoleAward> rewards);

	public delegate void OnGvGHitRewardObtain(PBRoleAward roleaward);


	public delegate void OnRefreshKingPrestige();
}
