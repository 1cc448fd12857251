/*
 * Static helpers that set or clear bits in an int flag word.
 */
using net_protocol;

//计算公式
public class GemFormula
{
	public GemFormula()
	{
		
	}


	//设置flag
	public static void SetBitFlag(ref int set_val, int flag)
	{
		set_val |= flag;
	}

	//clear flag
	public static void ClearBitFlag(ref int set_val, int flag)
	{
		set_val &= ~flag;
	}
	
}
