using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Achi type.
/// </summary>
public class AchiType
{
	/// <summary>
	/// An achievement category is identified by the pair type1, type2.
	/// </summary>
	public int type1;
	public int type2;

	/// <summary>
	/// Initializes a new instance of the <see cref="AchiType"/> class.
	/// </summary>
	/// <param name="type1">Type1.</param>
	/// <param name="type2">Type2.</param>
	public AchiType(int type1, int type2)
	{
	}
}

/// <summary>
/// Achi data.
/// </summary>
public class AchiDataClient : DBProtoBase
{
	public bool finished;
	public long finishedTime;

	/// <summary>
	/// Initializes a new instance of the <see cref="AchiDataClient"/> class.
	/// </summary>
	public AchiDataClient()
	{
	}

}

/// <summary>
/// Achi mgr.
/// </summary>
public class AchiMgr
{
	/// <summary>
	/// Achievement records keyed by an int id.
	/// </summary>
	public Dictionary<int, AchiDataClient> m_Data;
	/// <summary>
	/// Two-level index: the outer key and the inner key match the two levels of AchiType, and each
	/// ArrayList holds the entries of that pair.
	/// </summary>
	public Dictionary<int, Dictionary<int, ArrayList>> m_Index;
	/// <summary>
	/// The total and current points, and the total and complete counts, are kept as separate
	/// fields, so they must be updated together with m_Data.
	/// </summary>
	int totalAchiPoint;
	int currentAchiPoint;
	int totalCount;
	int completeCount;

	/// <summary>
	/// Initializes a new instance of the <see cref="AchiMgr"/> class.
	/// </summary>
	public AchiMgr()
	{
	}

	/// <summary>
	/// Init this instance.
	/// </summary>
	public void Init()
	{
		m_Data = new Dictionary<int, AchiDataClient>();
		m_Index = new Dictionary<int, Dictionary<int, ArrayList>>();
		totalAchiPoint = 0;
		currentAchiPoint = 0;
		totalCount = 0;
		completeCount = 0;
	}

	public void UnInit()
	{
		Init();
	}
}
