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

	/// <summary>
	/// The highest bid first.
	/// </summary>
	public int Compare(object x, object y)
	{
		return ((PBUnionBid)y).amount.CompareTo(((PBUnionBid)x).amount);
	}
}

public class KingUnionMemberCompare : IComparer
{
	public KingUnionMemberCompare()
	{
	}

	/// <summary>
	/// By job (MemberJob: master first), then the larger contribution first.
	/// </summary>
	public int Compare(object x, object y)
	{
		PBUnionMember a = (PBUnionMember)x;
		PBUnionMember b = (PBUnionMember)y;
		if (a.union_job != b.union_job)
		{
			return a.union_job.CompareTo(b.union_job);
		}
		return b.contribution.CompareTo(a.contribution);
	}
}

public class KingGangMemberCompare : IComparer
{
	public KingGangMemberCompare()
	{
	}

	/// <summary>
	/// Members online first, then the higher level first.
	/// </summary>
	public int Compare(object x, object y)
	{
		PBKingGangRole a = (PBKingGangRole)x;
		PBKingGangRole b = (PBKingGangRole)y;
		if (a.isOnline != b.isOnline)
		{
			return a.isOnline ? -1 : 1;
		}
		return b.level.CompareTo(a.level);
	}
}
