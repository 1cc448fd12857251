using UnityEngine;

/// <summary>
/// 关公状态 Main Train Equip Skill
/// </summary>
public enum DragonPageIndexs
{
	/// <summary>
	/// Values 0 to 3 follow the panel order in the summary.
	/// </summary>
	DP_Main = 0,	//主面板
	DP_Train,		//等阶
	DP_Equip,		//装备
	DP_Skill,		//技能
}
