using System;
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
    eGameEvent_UpdateQuestType,                 // a quest taken: quest id
    eGameEvent_QuestGoalStateChanged,           // a quest goal reached: quest id
    eGameEvent_DailyQuestType,                  // a daily quest taken: quest id
    eGameEvent_DailyQuestGoalStateChanged,      // a daily quest goal reached: quest id
    eGameEvent_CityLevelUp,                     // the city levelled up: role id, level
    eGameEvent_RouletteFreeTimesUpdate,         // the roulette free uses changed: DayCountEnum
    eGameEvent_ConstellationGet,                // the constellations arrived
    eGameEvent_UpdateStarPro,                   // star stone / success labels changed
    eGameEvent_UpgradeConstellResult,           // a constellation upgrade result: PBStar
    eGameEvent_CostActive,                      // a cost activity opened: E_COST_ACTIVE
    eGameEvent_CostDeActive,                    // a cost activity closed: E_COST_ACTIVE
    eGameEvent_BindOK,                          // the account was bound: message
    eGameEvent_CloseOnDisconnect,               // the connection is lost: the scene closes
    eGameEvent_EquipList,                       // the equipment list is asked for: the asking screen
    eGameEvent_EquipOk,                         // an equipment was chosen
    eGameEvent_EquipClose,                      // the equipment choice was closed
}

/// <summary>
/// The event bus. SendEvent queues an event with its arguments; ProcessEvent, which Client.Update
/// calls once a frame, hands each queued event in order to every handle registered for its id:
/// an EventHandle gets the arguments as one array, a listener (AddEventListener) one per parameter.
/// </summary>
public class CEventSystem : Singleton<CEventSystem>
{
    public delegate void EventHandle(params object[] args);

    private Dictionary<int, List<Delegate>> m_Handles = new Dictionary<int, List<Delegate>>();
    private Queue<KeyValuePair<int, object[]>> m_Events = new Queue<KeyValuePair<int, object[]>>();

    public void RegisterEventHandle(int eventId, EventHandle handle) { AddHandle(eventId, handle); }
    public void AddEventListener(EGameEvent e, Action listener) { AddHandle((int)e, listener); }
    public void AddEventListener<T>(EGameEvent e, Action<T> listener) { AddHandle((int)e, listener); }
    public void AddEventListener<T1, T2>(EGameEvent e, Action<T1, T2> listener) { AddHandle((int)e, listener); }
    public void RemoveEventListener(EGameEvent e, Action listener) { RemoveHandle((int)e, listener); }
    public void RemoveEventListener<T>(EGameEvent e, Action<T> listener) { RemoveHandle((int)e, listener); }
    public void RemoveEventListener<T1, T2>(EGameEvent e, Action<T1, T2> listener) { RemoveHandle((int)e, listener); }

    private void AddHandle(int eventId, Delegate handle)
    {
        List<Delegate> list;
        if (!m_Handles.TryGetValue(eventId, out list))
        {
            list = new List<Delegate>();
            m_Handles[eventId] = list;
        }
        list.Add(handle);
    }

    private void RemoveHandle(int eventId, Delegate handle)
    {
        List<Delegate> list;
        if (m_Handles.TryGetValue(eventId, out list))
        {
            list.Remove(handle);
        }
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
            List<Delegate> list;
            if (!m_Handles.TryGetValue(e.Key, out list))
            {
                continue;
            }
            // A copy, so a handle may register others while the event is handed out.
            foreach (Delegate handle in list.ToArray())
            {
                EventHandle h = handle as EventHandle;
                if (h != null)
                    h(e.Value);
                else
                {
                    // A listener takes the event's first arguments, as many as it has parameters.
                    object[] args = new object[handle.Method.GetParameters().Length];
                    Array.Copy(e.Value, args, Math.Min(args.Length, e.Value.Length));
                    handle.DynamicInvoke(args);
                }
            }
        }
    }
}
