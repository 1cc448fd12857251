using System.Collections;
using System.Collections.Generic;
using net_protocol;

/// <summary>
/// Non-generic IComparer, so ArrayList.Sort can use it on m_ActivityList.
/// </summary>
public class ActivityComparer : IComparer
{
	public ActivityComparer()
	{
	}

	/// <summary>
	/// Activities in their table order (Sort), smallest first.
	/// </summary>
	public int Compare(object x, object y)
	{
		return ((Activity)x).Sort.CompareTo(((Activity)y).Sort);
	}
}

public class Activity
{
	/// <summary>
	/// Fields marked tbl come from the activity table, while Show is not marked and is set at run
	/// time.
	/// </summary>
	public int ID; //活动ID tbl
	public bool Show;
	public string Name; //活动名称 tbl
	public string Name2; //活动名称2 tbl
	public int Sort; //序列 tbl
	public string Desc; //活动描述 tbl
	public string LvExplanation;//等级描述 tbl
	public int Lv; //等级 tbl
	public string time; //时间 tbl
	public string award; //奖励 tbl
	public string Icon; //图标 tbl
	
	public Activity()
	{
	}
}

public class MonsterAttackCity
{
	public bool m_bDoing;
	public bool m_bInitActivityNpc;
	int mMonsterID;

	public MonsterAttackCity()
	{
	}

	//活动开启
	public bool BDoing
	{
		set
		{
		}
	}

	//初始化活动npc
	public bool BInitActivityNpc
	{
		set
		{
		}
	}

	//设置怪物种类
	public int MonsterID
	{
		set
		{
		}
	}
}

/// <summary>
/// Holds two activity lists: m_ActivityList as an ArrayList and mActivityList as PBActivity entries
/// from the server.
/// </summary>
public class ActivityManager
{
	int mOpenLevel;
	ArrayList m_ActivityList;
	MonsterAttackCity mAttackCity;
	bool mPvpZSZZBeDoing;
	
	bool mFirstEnterScene;
	List<PBActivity> mActivityList;

	public ActivityManager()
	{
	}
	
	public int OpenLevel
	{
		set
		{
		}
	}
	/// <summary>
	/// 怪物来袭活动数据
	/// </summary>
	/// <value>The attack city.</value>
	public MonsterAttackCity AttackCity
	{
		set
		{
		}
	}

	/// <summary>
	/// pvp
	/// </summary>
	/// <value><c>true</c> if m_pvpzszz be doing; otherwise, <c>false</c>.</value>
	public bool PvpZSZZBeDoing
	{
		set
		{
		}
	}

	/// <summary>
	/// Takes the full server activity list in one message.
	/// </summary>
	public void SetActivityList(S2CActivity activitylist)
	{
	}

	/// <summary>
	/// Removes one running activity from the list.
	/// </summary>
	public void RemoveRunActivity(PBActivity ac)
	{
	}

	public void RemindActivity()
	{
	}

	public void SetState(PlayerAttr attr)
	{
	}

	public void Init()
	{
	}
}
