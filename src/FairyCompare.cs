using System.Collections;
using UnityEngine;

/// <summary>
/// Non-generic comparer for sorting fairies in ArrayLists.
/// </summary>
public class FairyCompare : IComparer
{
	public FairyCompare()
	{
	}

	/// <summary>
	/// Fairies by the level they need, lowest first.
	/// </summary>
	public int Compare(object x, object y)
	{
		return ((CFairy)x).m_LevelLimit.CompareTo(((CFairy)y).m_LevelLimit);
	}
}
