using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Generic comparer used by SortHelpInfoListByLV.
/// </summary>
public class HelpInfoCompare : IComparer<HelpInfo>
{
	public HelpInfoCompare()
	{
	}

	/// <summary>
	/// By level, lowest first.
	/// </summary>
	public int Compare(HelpInfo x, HelpInfo y)
	{
		return x.Lv.CompareTo(y.Lv);
	}
}
