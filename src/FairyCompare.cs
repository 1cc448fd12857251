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
}
