using System.Collections.Generic;
using net_protocol;
using UnityEngine;

//-----------------------------------
//	类名：GangSystem的基类
//-----------------------------------
public class GangBaseSystem
{
	protected int mGangID;									// 公会ID
	/// <summary>
	/// Battle type is 1, 2 or 3.
	/// </summary>
	protected int m_battleType;								// 公会战类型（1，2，3）
	protected int m_iCamp;									//阵营
	protected Range mOldRange;								//游戏开始时范围
	/// <summary>
	/// The new range is the old range plus the server correction, so it is set after OldRange.
	/// </summary>
	protected Range mNewRange;								//加上服务器修正量后范围
	protected ENUM_BATTLE_STATE mBattleState;				//战斗状态：准备开始，战斗开始，战斗结束，未开启，停止战斗
	protected bool m_bRecieveCoolDown;						//接收战斗冷却信息
	protected Dictionary<long, CPlayInfo> mPlayerInfos;		//玩家信息列表
	protected ENUM_ENTERGANGBATTLE mEnterGangBattleType;	//玩家进入战场类型：正常进入，从记事本进入
	protected int mKillCount;                               //击杀数
	protected long mLife;
	protected int mWinType;
	protected long mOldLife;
	/// <summary>
	/// Filled by the enter-battle response for the city battle, and used to match data with the
	/// guild system.
	/// </summary>
	protected List<PBRoomPlayer> mRoomPlayerList;			//玩家信息列表，进入战斗请求会返回，用于与公会系统对应修改数据(城战专属)
	protected bool m_bRecieveAwardMsg;
	protected bool m_bShowAwardUI;							//显示奖励领取界面

	public GangBaseSystem()
	{
	}

	/// <summary>
	/// Creates the player tables empty; Client.Init calls it for each gang system.
	/// </summary>
	public void Init()
	{
		mPlayerInfos = new Dictionary<long, CPlayInfo>();
		mRoomPlayerList = new List<PBRoomPlayer>();
	}

	/// <summary>
	/// 设置公会ID
	/// </summary>
	/// <value>The gang I.</value>
	public int GangID
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置公会战类型
	/// </summary>
	/// <value>The type of the battle.</value>
	public int BattleType
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置起始时间
	/// </summary>
	/// <value>The Start time.</value>
	public System.DateTime BeginTime
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置结束时间
	/// </summary>
	/// <value>The End time.</value>
	public System.DateTime EndTime
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置阵营
	/// </summary>
	/// <value>The camp.</value>
	public int Camp
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置游戏开始时范围
	/// </summary>
	/// <value>The old range.</value>
	public Range OldRange
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置加上服务器修正量后范围
	/// </summary>
	/// <value>The new range.</value>
	public Range NewRange
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置战斗状态，接收消息，做不同处理
	/// </summary>
	/// <value>The state of the battle.</value>
	public ENUM_BATTLE_STATE BattleState
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置ruturen---战斗冷却
	/// </summary>
	/// <value>The re coolodwn.</value>
	public bool RecieveCoolDown
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置玩家信息列表
	/// </summary>
	/// <value>The player infos.</value>
	public Dictionary<long, CPlayInfo> PlayerInfos
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置
	/// </summary>
	/// <value>The gang pos.</value>
	public Vector3 CityPos
	{
		set
		{
		}
	}

	/// <summary>
	/// 玩家进入战场类型：正常进入，从记事本进入
	/// </summary>
	/// <value>The type of the enter gang battle.</value>
	public ENUM_ENTERGANGBATTLE EnterGangBattleType
	{
		set
		{
		}
	}

	/// <summary>
	/// 设置公会战击杀数
	/// </summary>
	/// <value>The kill count.</value>
	public int KillCount
	{
		set
		{
		}
	}

	/// <summary>
	/// Life减了多少血，1000是100％ initlife - newlife = oldlife
	/// </summary>
	/// <value>The life.</value>
	public long Life
	{
		set
		{
		}
	}

	public int WinType
	{
		set
		{
		}
	}

	public long OldLife
	{
		set
		{
		}
	}

	/// <summary>
	/// secs is a long count of seconds.
	/// </summary>
	public void StartTime(long secs)
	{
	}

	//--------------------------城战专属start------------------
	/// <summary>
	/// 玩家信息列表
	/// </summary>
	/// <value>The room player list.</value>
	public List<PBRoomPlayer> RoomPlayerList
	{
		set
		{
		}
	}

	/// <summary>
	/// 是否已经接受战斗结束奖励消息
	/// </summary>
	/// <value><c>true</c> if recieve award message; otherwise, <c>false</c>.</value>
	public bool RecieveAwardMsg
	{
		set
		{
		}
	}

	/// <summary>
	/// 发完奖励，再显示奖励UI
	/// </summary>
	/// <value><c>true</c> if show award UI; otherwise, <c>false</c>.</value>
	public bool ShowAwardUI
	{
		set
		{
		}
	}
	//-----------------------城战专属end--------------------------
}
