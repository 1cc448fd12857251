// Stand-in for the NGUI UI toolkit's EventDelegate (no package serves NGUI; see README "Stand-ins").
using System.Collections.Generic;

/// <summary>One handler in a list of handlers, as buttons and tweens keep them (onClick, onFinished).</summary>
public class EventDelegate
{
	public delegate void Callback();

	Callback mCallback;

	public EventDelegate(Callback call) { mCallback = call; }

	public void Execute()
	{
		if (mCallback != null) mCallback();
	}

	/// <summary>Appends the handler; adding the same one twice runs it twice.</summary>
	public static EventDelegate Add(List<EventDelegate> list, Callback callback)
	{
		EventDelegate del = new EventDelegate(callback);
		list.Add(del);
		return del;
	}

	/// <summary>Replaces every handler in the list with this one.</summary>
	public static EventDelegate Set(List<EventDelegate> list, Callback callback)
	{
		list.Clear();
		return Add(list, callback);
	}

	/// <summary>Runs the handlers in order; a handler may change the list while it runs.</summary>
	public static void Execute(List<EventDelegate> list)
	{
		foreach (EventDelegate del in list.ToArray()) del.Execute();
	}
}
