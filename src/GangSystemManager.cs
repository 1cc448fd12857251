using net_protocol;

//-----------------------------------
//	类名：GangSystemMng类
//  描述: 公会战管理
//-----------------------------------
public class GangSystemManager : GangBaseSystem
{
	private S2CGangBattle mGangBattle;
	private S2CGangBattleAward mGangBattleAward;

	public GangSystemManager()
	{
	}

	public S2CGangBattle GangBattle
	{
		set
		{
		}
	}

	/// <summary>
	/// 初始化场景信息,逻辑单一
	/// </summary>
	/// <param name="battle">Battle.</param>
	public void InitGangBattle(S2CGangBattle battle)
	{
	}

	/// <summary>
	/// 更新玩家信息，剩余次数，死亡时间
	/// </summary>
	public void UpdatePlayerInfo()
	{
	}

	/// <summary>
	/// 添加玩家信息
	/// </summary>
	/// <param name="pbp">Pbp.</param>
	public void AddPlayer(PBGangBattlePlayer pbp)
	{
	}

	/// <summary>
	/// 删除玩家信息
	/// </summary>
	/// <param name="pbp">Pbp.</param>
	public void RemovePlayer(PlayerAttr pbp)
	{
	}

	/// <summary>
	/// 设置双方玩家数量
	/// </summary>
	/// <param name="pcount">Pcount.</param>
	public void SetPlayerCount(S2CGangBattlePlayerCount pcount)
	{
	}

	/// <summary>
	/// 设置初始NPC位置
	/// </summary>
	public void SetInitPos()
	{
	}

	/// <summary>
	/// 设置范围--default
	/// </summary>
	public void InitRange()
	{
	}

	/// <summary>
	/// 设置范围--boss出现，门关闭时修正
	/// </summary>
	public void SetLife()
	{
	}

	public void UnInit()
	{
	}

	/// <summary>
	/// Sets the state.
	/// </summary>
	/// <param name="player">Player.</param>
	public void SetState(PlayerAttr player)
	{
	}

	/// <summary>
	/// Records the end result of the PvP part.
	/// </summary>
	public void SetPvpEnd(S2CGangBattlePvpEnd end)
	{
	}

	/// <summary>
	/// 包含单双排战术奖励
	/// </summary>
	/// <value>The gang battle award.</value>
	public S2CGangBattleAward GangBattleAward
	{
		set
		{
		}
	}

	/// <summary>
	/// Clears the stored GangBattleAward.
	/// </summary>
	public void ClearAward()
	{
	}
}
