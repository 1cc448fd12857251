/// <summary>
/// Perks for one VIP level, read from Config/vip.xml by VipManager.Init. m_StuffCD, m_EquipCD,
/// m_SkillCD, m_Vocation, m_Afk, m_Enchant and m_Stone only ever hold 0 or 1, unpacked from bit
/// masks; the bool perks come from the same masks.
/// </summary>
public class VipData
{
	/// <summary>
	/// index is not stored. VipManager keys each instance by level in its dictionary and fills the
	/// fields after construction.
	/// </summary>
	public VipData(int index)
	{

	}
	/// <summary>
	/// Vip等级
	/// </summary>
	private int m_Level;
	/// <summary>
	/// 下一级 所需充值
	/// </summary>
	internal int m_Cost;	
	/// <summary>
	/// 炼丹炉
	/// </summary>
	internal int m_Alchemy;
	/// <summary>
	/// 最大体力
	/// </summary>
	internal int m_Sinew;
	/// <summary>
	/// Pvp购买次数
	/// </summary>
	internal int m_Pvp;
	/// <summary>
	/// 装备作弊
	/// </summary>
	internal int m_EquipCD;
	
	/// <summary>
	/// 技能作弊
	/// </summary>
	internal int m_SkillCD;
	
	/// <summary>
	/// 材料作弊
	/// </summary>
	internal int m_StuffCD;
	
	/// <summary>
	/// 职业加成
	/// </summary>
	internal int m_Vocation;
	
	/// <summary>
	/// 挂机成长
	/// </summary>
	internal int m_Afk;
	
	/// <summary>
	/// 一键清场每日次数
	/// </summary>
	private int m_SceneBuy;
	
	/// <summary>
	/// 遗忘之光每日次数
	/// </summary>
	internal int m_SymbolBuy;
	
	/// <summary>
	/// 任务铺满
	/// </summary>
	internal bool m_TaskFull;
	
	/// <summary>
	/// 任务一键完成
	/// </summary>
	internal bool m_TaskDone;
	
	/// <summary>
	/// 装备合成
	/// </summary>
	internal bool m_EquipCompose;
	
	/// <summary>
	/// 召唤加成
	/// </summary>
	internal bool m_Summon;
	
	/// <summary>
	/// 仙灵
	/// </summary>
	private int m_Fairys;
	
	/// <summary>
	/// 仙灵一键升级
	/// </summary>
	internal bool m_Refine;
	
	/// <summary>
	/// 蓝色及以上仙灵数量
	/// </summary>
	private int m_Gambling;
	
	/// <summary>
	/// 装备超级属性
	/// </summary>
	internal bool m_Storehouse;
	
	/// <summary>
	/// 装备无级洗练
	/// </summary>
	internal bool m_Storehouseseries;
	
	/// <summary>
	/// 装备宝石超级镶嵌
	/// </summary>
	internal bool m_Gemdemount;
	
	/// <summary>
	/// 精神洗练
	/// </summary>
	internal bool m_Signbaptize;
	
	/// <summary>
	/// 精神洗练开放上限
	/// </summary>
	public int m_SoulFresh;
	
	/// <summary>
	/// PVP创建房间上限
	/// </summary>
	public int m_PVPTime;
	
	/// <summary>
	/// VIP礼包领取次数
	/// </summary>
	public int m_MagicBox;
	
	/// <summary>
	/// 神秘宝箱 次数
	/// </summary>
	public int m_Treasure;
	
	/// <summary>
	/// VIP铺满每日行善
	/// </summary>
	public int m_Virtue;
	
	/// <summary>
	/// VIP24小时 十石类
	/// </summary>
	public int m_Stone;
	
	/// <summary>
	/// 强化加成
	/// </summary>
	public int m_Enchant;
	
	/// <summary>
	/// 遗忘之光每日上限
	/// </summary>
	public int m_SceneDaily;
	
	/// <summary>
	/// 购买一键清场每日上限
	/// </summary>
	public int m_CostDaily;
}
