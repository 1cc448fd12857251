/// <summary>
/// Row ids in the global parameter table. The turntable costs lie in consecutive rows from
/// TURNTABLE_COST_ID, one per free spin already used.
/// </summary>
public enum BasicGlobalID
{
	TURNTABLE_COST_ID = 1,
}
