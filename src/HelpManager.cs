/*
 * Singleton that holds help entries in one list per HelpType, with an IsLoaded flag and a step
 * that sorts by level.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class HelpManager : Singleton<HelpManager>
{
	/// <summary>
	/// Static, so every user shares it; it starts null.
	/// </summary>
	public static Dictionary<string, EClientState> StrLevelToEClientStateMap = null;

	private bool IsLoaded;
	private Dictionary<HelpType, List<HelpInfo>> HelpInfoListMap;
	
	public HelpManager()
	{
	}
	
	public void Init()
	{
	}
	
	private void SortHelpInfoListByLV()
	{
	}
}
