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

	/// <summary>
	/// The fairies' data from the server, the higher level first.
	/// </summary>
	public int Compare(object x, object y)
	{
		return ((net_protocol.PBSprite)y).level.CompareTo(((net_protocol.PBSprite)x).level);
	}
}
