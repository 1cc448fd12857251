/// <summary>
/// Ids of the screen events sent on CEventSystem; kept apart from the ranges of SystemEvent (from 1)
/// and EGameEvent (from 1001).
/// </summary>
public enum EventName
{
	UpdateStarPro = 2001,
}
