using System.Collections.Generic;

/// <summary>
/// System events. They share CEventSystem's int ids with EGameEvent, so the two enums keep apart
/// ranges.
/// </summary>
public enum SystemEvent
{
    SYSTEM_EVENT_EXIT_GAME = 1,
}

/// <summary>
/// Game events, numbered after the system events.
/// </summary>
public enum EGameEvent
{
    eGameEvent_OnResponsePing = 1001,
}

/// <summary>
/// The event bus. SendEvent queues an event with its arguments; ProcessEvent, which Client.Update
/// calls once a frame, hands each queued event in order to every handle registered for its id.
/// </summary>
public class CEventSystem : Singleton<CEventSystem>
{
    public delegate void EventHandle(params object[] args);

    private Dictionary<int, List<EventHandle>> m_Handles = new Dictionary<int, List<EventHandle>>();
    private Queue<KeyValuePair<int, object[]>> m_Events = new Queue<KeyValuePair<int, object[]>>();

    public void RegisterEventHandle(int eventId, EventHandle handle)
    {
        List<EventHandle> list;
        if (!m_Handles.TryGetValue(eventId, out list))
        {
            list = new List<EventHandle>();
            m_Handles[eventId] = list;
        }
        list.Add(handle);
    }

    public void SendEvent(EGameEvent e, params object[] args)
    {
        m_Events.Enqueue(new KeyValuePair<int, object[]>((int)e, args));
    }

    public void ProcessEvent()
    {
        while (m_Events.Count > 0)
        {
            KeyValuePair<int, object[]> e = m_Events.Dequeue();
            List<EventHandle> list;
            if (!m_Handles.TryGetValue(e.Key, out list))
            {
                continue;
            }
            // A copy, so a handle may register others while the event is handed out.
            foreach (EventHandle handle in list.ToArray())
            {
                handle(e.Value);
            }
        }
    }
}
