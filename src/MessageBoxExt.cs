using System;
using System.Collections.Generic;

/// <summary>
/// The handlers that screens register for an event (EventDefine): Push adds one, Remove takes it
/// away again.
/// </summary>
public class MessageBoxExt : Singleton<MessageBoxExt>
{
	private Dictionary<EventDefine, List<Delegate>> m_Handlers = new Dictionary<EventDefine, List<Delegate>>();

	public void Push(EventDefine id, Delegate handler)
	{
		List<Delegate> list;
		if (!m_Handlers.TryGetValue(id, out list))
		{
			list = new List<Delegate>();
			m_Handlers[id] = list;
		}
		list.Add(handler);
	}

	public void Remove(EventDefine id, Delegate handler)
	{
		List<Delegate> list;
		if (m_Handlers.TryGetValue(id, out list))
		{
			list.Remove(handler);
		}
	}
}
