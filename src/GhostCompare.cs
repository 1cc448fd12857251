using System.Collections;
using UnityEngine;

/// <summary>
/// Non-generic comparers for sorting ghost bag and merge lists.
/// </summary>
public class GhostBagCompare : IComparer
{
	public GhostBagCompare()
	{
	}
}

public class GhostMergeCompare : IComparer
{
	public GhostMergeCompare()
	{
	}
}
