using net_protocol;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Comparers for sorting kingdom bids and members in ArrayLists.
/// </summary>
public class KingBidCompare : IComparer
{
	public KingBidCompare()
	{
	}
}

public class KingUnionMemberCompare : IComparer
{
	public KingUnionMemberCompare()
	{
	}
}

public class KingGangMemberCompare : IComparer
{
	public KingGangMemberCompare()
	{
	}
}
