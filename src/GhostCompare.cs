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

	/// <summary>
	/// Ghosts in bag slot order.
	/// </summary>
	public int Compare(object x, object y)
	{
		return ((CItem)x).m_nSlot.CompareTo(((CItem)y).m_nSlot);
	}
}

public class GhostMergeCompare : IComparer
{
	public GhostMergeCompare()
	{
	}

	/// <summary>
	/// Unlocked ghosts, which can be merged, before locked ones; then bag slot order.
	/// </summary>
	public int Compare(object x, object y)
	{
		CItem a = (CItem)x;
		CItem b = (CItem)y;
		if (a.m_bLock != b.m_bLock)
		{
			return a.m_bLock ? 1 : -1;
		}
		return a.m_nSlot.CompareTo(b.m_nSlot);
	}
}
