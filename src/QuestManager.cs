/*
 * Quest bookkeeping for the client. QuestManager keeps every Quest by id in m_Quests and files
 * each main quest's id into at most one of five state sets. CheckAcceptable keeps those sets in
 * step, called from SetState, OnQuestAccepted, OnQuestFinished and CheckDailyQuest; daily quest
 * ids live in the ordered m_DailyQuests list and in none of the sets. Server data arrives through
 * the Init overloads and On* handlers, some of which then recompute the guide quest. Condition
 * progress is kept in per-id maps for monsters, scenes and talks and in one counter per other
 * condition type. Init must run before anything else, since every collection starts null.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using net_protocol;

public class Quest : QuestData
{
    /// <summary>
    /// m_State mirrors the inherited int state: the State setter writes both, and the manager reads
    /// state.
    /// </summary>
    QuestState m_State;
    /// <summary>
    /// Time.time at acceptance, in seconds since the game started; OnFinished leaves it as it is.
    /// </summary>
    float m_fTime;

    public QuestState State
    {
        set
        { 
           m_State = value;
           state = (int)value;
        }
    }
    /// <summary>
    /// Only the id is set; state and level keep whatever QuestData starts them with until SetState
    /// runs.
    /// </summary>
    public Quest(int index)
    {
      questId = index;
    }
    public void RefreshTarget()
    {
       
    }
    public void RefreshDailyQuestTarget()
    {
       
    }
    public void OnAccepted()
    {
        State = QuestState.QS_Accepted;
        m_fTime = Time.time;
    }
    public void OnFinished()
    {
        State = QuestState.QS_Finished;
    }
};

public class QuestDrect
{
	public const int QD_Streghen = -1;
	public const int QD_Develop = -2;
	public const int QD_Divine = -3;
	public const int QD_Scene = 1000;
}

public class QuestAward
{
    public AwardType m_AwardType;
    public string m_Param1;
    public int m_Param2;   // count or level or id
}

public class QuestCondition
{
    public QuestConditionType m_ConditionType;
    public int m_Param1;
    public int m_Param2; // param2 = param2 | countFlag
    public int m_Param3; // param3 = param3 | finishFlag
}

public class QuestDialogItem
{
    public int m_Flag;
    public string m_strDialog;
}

public partial class DailyQuestComparer : IComparer
{
    /// <summary>
    /// Orders daily quests by state (still to take first, taken ones last), then by id.
    /// </summary>
    public int Compare(object x, object y)
    {
        Quest a = (Quest)x;
        Quest b = (Quest)y;
        // Ties on state fall back to questId ascending: two quests in the same state with ids 12
        // and 5 sort as 5, then 12.
        if (a.state != b.state)
            return a.state.CompareTo(b.state);
        return a.questId.CompareTo(b.questId);
    }
}
public class QuestManager
{
    /// <summary>
    /// Today's daily quest ids, sorted by DailyQuestComparer in CheckDailyQuest; a repeated id from
    /// the server is kept twice.
    /// </summary>
    List<int> m_DailyQuests;
	
    /// <summary>
    /// Main-quest ids grouped by state; CheckAcceptable puts each id in at most one of these five
    /// sets.
    /// </summary>
    HashSet<int> m_AcceptableQuests;
    HashSet<int> m_AcceptedQuests;
    HashSet<int> m_FinishableQuests;
    HashSet<int> m_FinishedQuests;
    HashSet<int> m_CannotAcceptQuests;
    List<int> m_Temp;
    /// <summary>
    /// Every known quest, main and daily, by id; InitAllQuest adds entries and only Clear removes
    /// them.
    /// </summary>
    Dictionary<int, Quest> m_Quests;

    /// <summary>
    /// The quest the guide points at, 0 when there is none; written by UpdateGuideQuest, the
    /// GuideQuestId setter and Clear.
    /// </summary>
    int m_GuideQuestId;
    public int BattleMapGuid;
    /// <summary>
    /// Kill and scene progress: the key is the condition's param1 id, the value its count.
    /// </summary>
    Dictionary<int, int> m_KilledMonsters;
    Dictionary<int, int> m_PassedScenes;
    /// <summary>
    /// Talk progress: the outer key is param1, and the inner map goes from param2 to param3.
    /// </summary>
    Dictionary<int, Dictionary<int, int>> m_Talk;
    /// <summary>
    /// One counter per other condition type; SetConditionCount is the switch that writes them, and
    /// Clear zeroes all of them through it.
    /// </summary>
    int m_StrengthenCount;
    int m_FairyDevelopCount;
    int m_DivineCount;
    int m_EquipCount;
    int m_FairyEquipCount;

    int m_SkillUpCount; //old
    int m_PassiveSkillUpCount;
    int m_FairySkillUpCount;
    int m_FairyPassiveSkillUpCount;

    int m_PvPAsyncCount;
    int m_PvPCount;

    int m_StarCount;
    int m_GodPowerCount;

    int m_TowerCount;
    int m_PassedSceneCount;
    int m_PvPOrPvPAsync;

    int m_RuneCount;
    int m_ConsumeDiamond;
    int m_FeedFariyCount;
    int m_CompleteGemCount;
    int m_InlayGemCount;
    int m_PveMoreCount;
    int m_RevenueCount;
    int m_UpdateGhost;

    int m_FightGhost;
    int m_PassGodGhostScene;
    int m_MergeGodGhost;
    int m_ActivityGWGC; 

    int m_OrangeCloth;
    int m_GuardianShip;
    int m_Treasure;
    int m_Flower;
    int m_MagicRing;

    int m_Mine;
    int m_Farm;
    int m_KnightBattle;
    int m_Wing;
    int m_Tatto;

    int m_Lucky; 

    /// <summary>
    /// Arguments are the quest id, its int state and its level.
    /// </summary>
    public delegate void QuestStarHandle(int questId, int state, int level);

    /// <summary>
    /// Raised for each daily quest when the player levels up (and, for OnTableReloadData, when the
    /// tables are reloaded): the daily rows redraw their stars, which depend on both.
    /// </summary>
    public event QuestStarHandle OnLevelUpHandle;
    public event QuestStarHandle OnTableReloadData;

    /// <summary>
    /// The one QuestManager, the one Client holds.
    /// </summary>
    public static QuestManager GetInstance()
    {
        return Client.Instance.GetQuestMgr();
    }

    public int GuideQuestId
    {
        set
        {
            m_GuideQuestId = value;
        }
    }
    /// <summary>
    /// Needs Init to have run, since it clears the collections in place. Every QuestConditionType
    /// value passes through SetConditionCount, so each counter returns to 0. The keyed kinds, which
    /// SetConditionCount ignores, are covered by the map clears above.
    /// </summary>
    public void Clear()
    {
        m_DailyQuests.Clear();
        m_AcceptableQuests.Clear();
        m_AcceptedQuests.Clear();
        m_FinishableQuests.Clear();
        m_FinishedQuests.Clear();
        m_CannotAcceptQuests.Clear();
        m_Quests.Clear();
        m_KilledMonsters.Clear();
        m_PassedScenes.Clear();
        m_Talk.Clear();
        foreach (QuestConditionType type in System.Enum.GetValues(typeof(QuestConditionType)))
            SetConditionCount(type, 0);
        m_GuideQuestId = 0;
    }

    /// <summary>
    /// Creates the quest sets and tables empty; Client.Init calls it before any quest arrives.
    /// </summary>
    public void Init()
    {
        m_DailyQuests = new List<int>();
        m_AcceptableQuests = new HashSet<int>();
        m_AcceptedQuests = new HashSet<int>();
        m_FinishableQuests = new HashSet<int>();
        m_FinishedQuests = new HashSet<int>();
        m_CannotAcceptQuests = new HashSet<int>();
        m_Temp = new List<int>();
        m_Quests = new Dictionary<int, Quest>();
        m_KilledMonsters = new Dictionary<int, int>();
        m_PassedScenes = new Dictionary<int, int>();
        m_Talk = new Dictionary<int, Dictionary<int, int>>();
    }

    /// <summary>
    /// Only clears, and the collections stay allocated, so the manager can be used again without
    /// another Init.
    /// </summary>
    public void UnInit()
    {
        Clear();
    }

    /// <summary>
    /// Each id goes into m_DailyQuests before SetState, so CheckAcceptable already treats it as
    /// daily and keeps it out of the state sets. Ids from the old daily list that are missing now
    /// go back into the state sets when CheckDailyQuest re-files every quest. A repeated quest_id
    /// is listed twice, and its last state and level win.
    /// </summary>
    public void InitDailyQuest(List<PBQuestState> quests)
    {
        m_DailyQuests.Clear();
        foreach (PBQuestState q in quests)
        {
            m_DailyQuests.Add(q.quest_id);
            SetState(q.quest_id, q.state).level = q.level;
        }
        CheckDailyQuest();
    }
    /// <summary>
    /// Conditions are applied first, then states, so the guide is recomputed once the states are
    /// in.
    /// </summary>
    public void Init(List<PBCondition> questData, List<PBQuestState> quests)
    {
        OnQuestCondition(questData);
        OnUpdateQuestState(quests);
    }
    /// <summary>
    /// Creates the Quest only when the id is new, so an existing entry keeps its state and level.
    /// </summary>
    public void InitAllQuest(int id)
    {
        if (!m_Quests.ContainsKey(id))
            m_Quests[id] = new Quest(id);
    }

    /// <summary>
    /// Writes only to Unity's error log, through Debug.LogError.
    /// </summary>
    public void WriteErrorLogToLocal(string error)
    {
        Debug.LogError(error);
    }

    /// <summary>
    /// Re-files every quest, main and daily.
    /// </summary>
    private void CheckAcceptable()
    {
        foreach (int id in m_Quests.Keys)
            CheckAcceptable(id);
    }

    private void CheckAcceptable(int curId)
    {
        // A main quest sits in the set of its state (QS_CanotAccept .. QS_Finished), a daily one in none.
        bool daily = m_DailyQuests.Contains(curId);
        // m_Quests must hold curId, or the indexer throws KeyNotFoundException.
        int state = m_Quests[curId].state;
        // The loop treats the five states as consecutive values from QS_CanotAccept. For a main
        // quest in state QS_CanotAccept + 2, it adds the id to m_AcceptedQuests and removes it
        // from the other four sets. A state outside the five values is removed from all sets.
        HashSet<int>[] sets = { m_CannotAcceptQuests, m_AcceptableQuests, m_AcceptedQuests, m_FinishableQuests, m_FinishedQuests };
        for (int i = 0; i < sets.Length; i++)
        {
            if (!daily && state == (int)QuestState.QS_CanotAccept + i)
                sets[i].Add(curId);
            else
                sets[i].Remove(curId);
        }
    }

    private void CheckDailyQuest()
    {
        // Sorts a copy and rebuilds the list, so every daily id must already be in m_Quests.
        Quest[] quests = new Quest[m_DailyQuests.Count];
        for (int i = 0; i < quests.Length; i++)
            quests[i] = m_Quests[m_DailyQuests[i]];
        System.Array.Sort(quests, new DailyQuestComparer());
        m_DailyQuests.Clear();
        foreach (Quest quest in quests)
            m_DailyQuests.Add(quest.questId);
        // Then re-files all quests, which also moves ids dropped from the daily list back into
        // their state sets.
        CheckAcceptable();
    }

    public void OnQuestCondition(List<PBCondition> questData)
    {
        foreach (PBCondition c in questData)
        {
            // param1 is cast to int and used as the map key.
            int id = (int)c.param1;
            switch ((QuestConditionType)c.type)
            {
                case QuestConditionType.QCT_KillMonster:
                    // Counts are overwritten, not added: the value received is taken as the
                    // current total.
                    m_KilledMonsters[id] = c.param2;
                    break;
                case QuestConditionType.QCT_PassScene:
                    m_PassedScenes[id] = c.param2;
                    break;
                case QuestConditionType.QCT_Talk:
                    // The inner map is made on first use; param1 7, param2 2, param3 1 sets
                    // m_Talk[7][2] to 1.
                    if (!m_Talk.ContainsKey(id))
                        m_Talk[id] = new Dictionary<int, int>();
                    m_Talk[id][c.param2] = c.param3;
                    break;
                default:
                    // Any other type sets its single counter to param2; a type that
                    // SetConditionCount does not list changes nothing.
                    SetConditionCount((QuestConditionType)c.type, c.param2);
                    break;
            }
        }
    }
    public void OnUpdateQuestState(List<PBQuestState> quests)
    {
        foreach (PBQuestState q in quests)
            SetState(q.quest_id, q.state).level = q.level;
        // The guide is recomputed once, after the whole batch.
        UpdateGuideQuest();
    }
    public void AcceptQuest(int id)
    {
        
    }
    public void OnQuestAccepted(int id)
    {
        // Creates the quest if it is new, then records the state and acceptance time, re-files it
        // and moves the guide.
        InitAllQuest(id);
        m_Quests[id].OnAccepted();
        CheckAcceptable(id);
        UpdateGuideQuest();
    }
    public void FinishQuest(int id)
    {
       
    }

    public void OnQuestFinished(int id)
    {
        InitAllQuest(id);
        m_Quests[id].OnFinished();
        CheckAcceptable(id);
        UpdateGuideQuest();
    }

    public void AbandonDailyQuest(int id)
    {
       
    }
    public void OnAbandonDailyQuest(int id)
    {
        // The level is kept and the guide is not recomputed; as a daily id, it stays out of the
        // state sets.
        SetState(id, (int)QuestState.QS_Acceptable);
    }
    public void RefreshDailyQuest(int id)
    {
      
    }
    public void RefreshFullStarDailyQuest(int id)
    {
      
    }
    public void OnRefreshDailyQuest(int id, int state, int level)
    {
        // The daily order is not redone here; only InitDailyQuest re-sorts.
        SetState(id, state).level = level;
    }

    public void FinishedDailyQuest(int id)
    {
     
    }
    public void DiamondFinishedDailyQuest(int id)
    {
     
    }

    public void OnFinishedDailyQuest(int id)
    {
        InitAllQuest(id);
        // Quest.OnFinished sets both m_State and state; unlike OnQuestFinished, neither
        // CheckAcceptable nor UpdateGuideQuest runs after it.
        m_Quests[id].OnFinished();
    }
    public void AcceptedDailyQuest(int id)
    {
       
    }
    public void AcceptedAllDailyQuest()
    {
       
    }
    public void OnAcceptedDailyQuest(int id, int state, int level)
    {
        SetState(id, state).level = level;
    }

    public void GetDailyQuestData()
    {
        
    }
    public void OnGetDailyQuest( List<PBQuestState> quests)
    {
        InitDailyQuest(quests);
    }

    void UpdateGuideQuest()
    {
        // The guide points at the first quest to hand in, else the first taken, else the first to take.
        foreach (HashSet<int> set in new HashSet<int>[] { m_FinishableQuests, m_AcceptedQuests, m_AcceptableQuests })
        {
            if (set.Count > 0)
            {
                // Takes the smallest id of the first non-empty set: with no finishable quests and
                // accepted ids 40 and 12, the guide is 12.
                m_GuideQuestId = System.Linq.Enumerable.Min(set);
                return;
            }
        }
        // All three sets are empty, so the guide is 0.
        m_GuideQuestId = 0;
    }

    public void OnExpLevelChanged(bool levelup)
    {
        // The event is raised only on a level-up with at least one subscriber, once per daily id
        // in list order, and each id must be in m_Quests.
        if (!levelup || OnLevelUpHandle == null)
            return;
        foreach (int id in m_DailyQuests)
            OnLevelUpHandle(id, m_Quests[id].state, m_Quests[id].level);
    }

    /// <summary>
    /// Daily conditions are counted the same way as the others.
    /// </summary>
    public void BeginDailyConditionCount(QuestCondition condition)
    {
        BeginConditionCount(condition);
    }
    public void BeginConditionCount(QuestCondition condition)
    {
        // Counting starts from 0.
        EndConditionCount(condition);
        // After EndConditionCount has cleared old progress, the keyed kinds get a fresh entry at 0
        // or an empty talk map: a kill condition on monster 5 leaves m_KilledMonsters[5] at 0. For
        // the counter kinds, EndConditionCount has already set the counter to 0.
        switch (condition.m_ConditionType)
        {
            case QuestConditionType.QCT_KillMonster:
                m_KilledMonsters[condition.m_Param1] = 0;
                break;
            case QuestConditionType.QCT_PassScene:
                m_PassedScenes[condition.m_Param1] = 0;
                break;
            case QuestConditionType.QCT_Talk:
                m_Talk[condition.m_Param1] = new Dictionary<int, int>();
                break;
        }
    }

    public void EndConditionCount(QuestCondition condition)
    {
        switch (condition.m_ConditionType)
        {
            case QuestConditionType.QCT_KillMonster:
                // Dictionary.Remove on a missing key returns false without throwing, so ending a
                // condition that never began changes nothing.
                m_KilledMonsters.Remove(condition.m_Param1);
                break;
            case QuestConditionType.QCT_PassScene:
                m_PassedScenes.Remove(condition.m_Param1);
                break;
            case QuestConditionType.QCT_Talk:
                m_Talk.Remove(condition.m_Param1);
                break;
            default:
                // Counter kinds are reset to 0 rather than removed.
                SetConditionCount(condition.m_ConditionType, 0);
                break;
        }
    }

    /// <summary>
    /// Writes the same field that SetConditionCount writes for QCT_GodPower.
    /// </summary>
    public int GodPowerCount
    {
        set
        {
           m_GodPowerCount = value;
        }
    }

    /// <summary>
    /// Sets a quest's state as the server gave it, making the quest if it is new.
    /// </summary>
    private Quest SetState(int id, int state)
    {
        InitAllQuest(id);
        Quest quest = m_Quests[id];
        // The int cast is not checked: a value outside QuestState is stored, and CheckAcceptable
        // then files the quest in no set. Returning the quest lets callers set level in the same
        // statement, as InitDailyQuest does.
        quest.State = (QuestState)state;
        CheckAcceptable(id);
        return quest;
    }

    /// <summary>
    /// Sets the count kept for a kind of condition; a kind that keeps none is passed over.
    /// </summary>
    private void SetConditionCount(QuestConditionType type, int count)
    {
        // QCT_KillMonster, QCT_PassScene, QCT_Talk and any other kind not listed match no case and
        // change nothing.
        switch (type)
        {
            case QuestConditionType.QCT_Strengthen: m_StrengthenCount = count; break;
            case QuestConditionType.QCT_FairyDevelop: m_FairyDevelopCount = count; break;
            case QuestConditionType.QCT_PassSceneCount: m_PassedSceneCount = count; break;
            case QuestConditionType.QCT_Divine: m_DivineCount = count; break;
            case QuestConditionType.QCT_SkillUp: m_SkillUpCount = count; break;
            case QuestConditionType.QCT_FairySkillUp: m_FairySkillUpCount = count; break;
            case QuestConditionType.QCT_PassiveSkillUp: m_PassiveSkillUpCount = count; break;
            case QuestConditionType.QCT_FairyPassiveSkillUp: m_FairyPassiveSkillUpCount = count; break;
            case QuestConditionType.QCT_Equip: m_EquipCount = count; break;
            case QuestConditionType.QCT_FairyEquip: m_FairyEquipCount = count; break;
            case QuestConditionType.QCT_PVPAsync: m_PvPAsyncCount = count; break;
            case QuestConditionType.QCT_PVP: m_PvPCount = count; break;
            case QuestConditionType.QCT_PVPOrPVPAsync: m_PvPOrPvPAsync = count; break;
            case QuestConditionType.QCT_Star: m_StarCount = count; break;
            case QuestConditionType.QCT_GodPower: m_GodPowerCount = count; break;
            case QuestConditionType.QCT_Tower: m_TowerCount = count; break;
            case QuestConditionType.QCT_Rune: m_RuneCount = count; break;
            case QuestConditionType.QCT_ConsumeDiamond: m_ConsumeDiamond = count; break;
            case QuestConditionType.QCT_FeedFariy: m_FeedFariyCount = count; break;
            case QuestConditionType.QCT_PveMore: m_PveMoreCount = count; break;
            case QuestConditionType.QCT_CompleteGem: m_CompleteGemCount = count; break;
            case QuestConditionType.QCT_InlayGem: m_InlayGemCount = count; break;
            case QuestConditionType.QCT_Revenue: m_RevenueCount = count; break;
            case QuestConditionType.QCT_UpdateGhost: m_UpdateGhost = count; break;
            case QuestConditionType.QCT_FightGhost: m_FightGhost = count; break;
            case QuestConditionType.QCT_PassGodGhostScene: m_PassGodGhostScene = count; break;
            case QuestConditionType.QCT_MergeGodGhost: m_MergeGodGhost = count; break;
            case QuestConditionType.QCT_ActivityGWGC: m_ActivityGWGC = count; break;
            case QuestConditionType.QCT_OrangeCloth: m_OrangeCloth = count; break;
            case QuestConditionType.QCT_GuardianShip: m_GuardianShip = count; break;
            case QuestConditionType.QCT_Treasure: m_Treasure = count; break;
            case QuestConditionType.QCT_Flower: m_Flower = count; break;
            case QuestConditionType.QCT_MagicRing: m_MagicRing = count; break;
            case QuestConditionType.QCT_Mine: m_Mine = count; break;
            case QuestConditionType.QCT_Farm: m_Farm = count; break;
            case QuestConditionType.QCT_KnightBattle: m_KnightBattle = count; break;
            case QuestConditionType.QCT_Wing: m_Wing = count; break;
            case QuestConditionType.QCT_Tatto: m_Tatto = count; break;
            case QuestConditionType.QCT_Lucky: m_Lucky = count; break;
        }
    }

    public Quest GetQuest(int id)
    {
        Quest quest;
        // TryGetValue leaves null for an unknown id, so the caller gets null rather than an
        // exception.
        m_Quests.TryGetValue(id, out quest);
        return quest;
    }

    /// <summary>
    /// The quests of a page of the quest window: 0 accepted (also those ready to hand in),
    /// 1 acceptable, 2 today's daily quests.
    /// </summary>
    public List<Quest> GetQuestList(int page)
    {
        // Copies the ids, so callers cannot alter the sets, and the set order is not sorted. Any
        // page other than 1 or 2 reads the accepted set, and only page 0 adds the finishable ones,
        // so page 3 gives the accepted quests alone.
        List<int> ids = new List<int>(page == 2 ? m_DailyQuests : page == 1 ? m_AcceptableQuests : m_AcceptedQuests);
        if (page == 0)
            ids.AddRange(m_FinishableQuests);
        List<Quest> list = new List<Quest>();
        foreach (int id in ids)
            list.Add(m_Quests[id]);
        return list;
    }

    public bool IsDailyQuestEmpty()
    {
        return m_DailyQuests.Count == 0;
    }

    /// <summary>
    /// The highest star level among today's daily quests: at 4 the rows space their stars for four.
    /// </summary>
    public int GetRefreshTriggerType()
    {
        // Starts at 0, so an empty daily list gives 0; levels 2, 4 and 3 give 4.
        int level = 0;
        foreach (int id in m_DailyQuests)
            level = Mathf.Max(level, m_Quests[id].level);
        return level;
    }

    /// <summary>
    /// Whether the quest's reward is earned: it can be handed in or has been.
    /// </summary>
    public bool HasReward(int questId)
    {
        Quest quest;
        // False for an id not in m_Quests.
        return m_Quests.TryGetValue(questId, out quest)
            && (quest.state == (int)QuestState.QS_Finishable || quest.state == (int)QuestState.QS_Finished);
    }

    /// <summary>
    /// Today's daily quests that are done.
    /// </summary>
    public int GetDailyQuestPassCount()
    {
        int count = 0;
        foreach (int id in m_DailyQuests)
        {
            // Only QS_Finished counts; a quest still waiting to be handed in does not.
            if (m_Quests[id].state == (int)QuestState.QS_Finished)
                count++;
        }
        return count;
    }

    /// <summary>
    /// Each of the day's daily quests can be taken once.
    /// </summary>
    public int GetDailyQuestMaxAcceptCount()
    {
        // A repeated id counts twice.
        return m_DailyQuests.Count;
    }

    /// <summary>
    /// One daily quest is done at a time: while one is taken and not handed in, no other can be.
    /// </summary>
    public bool IsDailyQuestAcceptedHasLimit()
    {
        foreach (int id in m_DailyQuests)
        {
            int state = m_Quests[id].state;
            if (state == (int)QuestState.QS_Accepted || state == (int)QuestState.QS_Finishable)
                return true;
        }
        // An empty daily list gives false.
        return false;
    }

    public void PassDailyQuest(Transform trans, Quest quest)
    {
        // Forwards the quest id to AcceptedDailyQuest.
        AcceptedDailyQuest(quest.questId);
    }

    public void PassDailyQuestWithMoney(Transform trans, Quest quest)
    {
        DiamondFinishedDailyQuest(quest.questId);
    }

    /// <summary>
    /// Refreshes every daily quest of the day.
    /// </summary>
    public void RefreshDailyQuest()
    {
        // Calls the per-id overload for each daily id, in list order.
        foreach (int id in m_DailyQuests)
            RefreshDailyQuest(id);
    }
}
