using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The timers objects keep, by timer id and owner; KillTimer stops one so it no longer fires on
/// its owner.
/// </summary>
public class TimerAxis
{
	static TimerAxis s_Instance = new TimerAxis();
	HashSet<KeyValuePair<int, GameObject>> m_Timers = new HashSet<KeyValuePair<int, GameObject>>();

	public static TimerAxis Instance()
	{
		return s_Instance;
	}

	public void KillTimer(int id, GameObject owner)
	{
		m_Timers.Remove(new KeyValuePair<int, GameObject>(id, owner));
	}
}
