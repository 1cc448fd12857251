/*
 * Plain class, not a MonoBehaviour, keeping a public list of S2CLakessDailyAwards, a private id
 * list and two flags. Both list fields start null, so Init must run before either list is used.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class GoddessManager {

	public List<S2CLakessDailyAwards> m_dailyAwards;
	private List<int> goddessIDs;
	private bool m_getAward = false;

	public bool CanGetAward{
		set {
		}
	}

	public void InitAwardData(List<S2CLakessDailyAwards> awards)
	{
	}

	public void RestAwardData(int gid, int day)
	{
	}

	/// <summary>
	/// Replaces both lists with new empty ones rather than clearing them, so any list reference
	/// handed out earlier keeps its old contents.
	/// </summary>
	public void Init()
	{
		m_dailyAwards = new List<S2CLakessDailyAwards>();
		goddessIDs = new List<int>();
		m_getAward = false;
		isPrayed = false;
	}

	/// <summary>
	/// Teardown is the same as Init: both lists are reallocated and both flags go back to false.
	/// </summary>
	public void UnInit()
	{
		Init();
	}
	public bool isPrayed = false;
}
