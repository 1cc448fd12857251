using UnityEngine;
using System.Collections;

/// <summary>
/// Non-generic comparer for sorting ArrayLists of fairy data.
/// </summary>
public class FairyDataCompare : IComparer
{
	public FairyDataCompare()
	{
	}
}
