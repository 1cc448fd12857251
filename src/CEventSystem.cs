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
    eGameEvent_UpdateQuestType,                 // 接受任务: quest id
    eGameEvent_QuestGoalStateChanged,           // 任务目标完成: quest id
    eGameEvent_DailyQuestType,                  // 接受日常任务: quest id
    eGameEvent_DailyQuestGoalStateChanged,      // 日常任务目标完成: quest id
    eGameEvent_CityLevelUp,                     // 主城升级: role id, level
    eGameEvent_RouletteFreeTimesUpdate,         // 转盘免费次数: DayCountEnum
    eGameEvent_ConstellationGet,                // 星座数据到达
    eGameEvent_UpdateStarPro,                   // 星石/成功率标签
    eGameEvent_UpgradeConstellResult,           // 星座升级结果: PBStar
    eGameEvent_CostActive,                      // 消费活动开启: E_COST_ACTIVE
    eGameEvent_CostDeActive,                    // 消费活动关闭: E_COST_ACTIVE
    eGameEvent_BindOK,                          // 账号绑定成功: message
    eGameEvent_CloseOnDisconnect,               // 断线, 场景关闭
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
                    handle.DynamicInvoke(e.Value);
            }
        }
    }
}
