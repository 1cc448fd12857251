/// <summary>
/// 功能消耗的货币类型
/// </summary>
public enum CostMoney
{
	/// <summary>
	/// CM_Free is 0, so an unset cost type reads as free.
	/// </summary>
	CM_Free,		//消耗为免费
	CM_BlueDiamond,	//蓝钻
	CM_RedDiamond,	//红钻
	CM_Gold,		//金币
}
