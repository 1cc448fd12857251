/// <summary>
/// Names daily counters by integer id; only one counter exists so far.
/// </summary>
public enum	DailyCountEnum
{
	/// <summary>
	/// Numbering starts at 1, so a zero value matches no named counter.
	/// </summary>
	FREE_GOD_CALLUP =1,			//可招募次数
}
