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
}
