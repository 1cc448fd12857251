using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using WellFired;
using Helper;
using net_protocol;
using Skill;
using Interlocked;

public class Quest : QuestData
{
    QuestState m_State;
    float m_fTime;

    public QuestState State
    {
        set
        { 
           
        }
    }
    public Quest(int index)
    {
      
    }
    public void RefreshTarget()
    {
       
    }
    public void RefreshDailyQuestTarget()
    {
       
    }
    public void OnAccepted()
    {
       
    }
    public void OnFinished()
    {
       
    }
};

public class QuestDrect
{
	/// <summary>
	/// Negative direction ids stand for system screens, not scenes; scene directions start at
	/// QD_Scene.
	/// </summary>
	public const int QD_Streghen = -1;
	public const int QD_Develop = -2;
	public const int QD_Divine = -3;
	public const int QD_Scene = 1000;
}

public class QuestAward
{
    public AwardType m_AwardType;
    public string m_Param1;
    /// <summary>
    /// Means a count, a level or an id depending on m_AwardType.
    /// </summary>
    public int m_Param2;   // count or level or id
}

public class QuestCondition
{
    public QuestConditionType m_ConditionType;
    public int m_Param1;
    /// <summary>
    /// The count flag is OR-ed into param2, so mask it off before reading the plain value.
    /// </summary>
    public int m_Param2; // param2 = param2 | countFlag
    /// <summary>
    /// The finish flag is OR-ed into param3 the same way.
    /// </summary>
    public int m_Param3; // param3 = param3 | finishFlag
}

public class QuestDialogItem
{
    public int m_Flag;
    public string m_strDialog;
}

public partial class DailyQuestComparer : IComparer
{
    
}
public class QuestManager
{
    List<int> m_DailyQuests;
	
    /// <summary>
    /// A quest id should sit in at most one of these state sets at a time.
    /// </summary>
    HashSet<int> m_AcceptableQuests;
    HashSet<int> m_AcceptedQuests;
    HashSet<int> m_FinishableQuests;
    HashSet<int> m_FinishedQuests;
    HashSet<int> m_CannotAcceptQuests;
    List<int> m_Temp;
    /// <summary>
    /// Full quest objects by id; the sets above store only ids.
    /// </summary>
    Dictionary<int, Quest> m_Quests;

    int m_GuideQuestId;
    public int BattleMapGuid;
    Dictionary<int, int> m_KilledMonsters;
    Dictionary<int, int> m_PassedScenes;
    /// <summary>
    /// Talk progress keyed by one id and then another, each giving a count.
    /// </summary>
    Dictionary<int, Dictionary<int, int>> m_Talk;
    int m_StrengthenCount;
    int m_FairyDevelopCount;
    int m_DivineCount;
    int m_EquipCount;
    int m_FairyEquipCount;

    /// <summary>
    /// Kept alongside the newer per-type skill counters.
    /// </summary>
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
    /// <summary>
    /// Counts PvP and async PvP together for conditions that accept either.
    /// </summary>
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

    public int GuideQuestId
    {
        set
        {
            
        }
    }
    public void Clear()
    {
       
    }

    /// <summary>
    /// Daily quests are tracked apart from the main chain in m_DailyQuests.
    /// </summary>
    public void InitDailyQuest(List<PBQuestState> quests)
    {
       
    }
    public void Init(List<PBCondition> questData, List<PBQuestState> quests)
    {
        
    }
    public void InitAllQuest(int id)
    {
        
    }

    public void WriteErrorLogToLocal(string error)
    {
       
    }

    private void CheckAcceptable()
    {
        
    }

    private void CheckAcceptable(int curId)
    {
        
    }

    private void CheckDailyQuest()
    {
        
    }

    /// <summary>
    /// Handles condition progress sent by the server.
    /// </summary>
    public void OnQuestCondition(List<PBCondition> questData)
    {

    }
    public void OnUpdateQuestState(List<PBQuestState> quests)
    {
        
    }
    public void AcceptQuest(int id)
    {
        
    }
    /// <summary>
    /// Methods named On* are server confirmations; the plain verbs send the request.
    /// </summary>
    public void OnQuestAccepted(int id)
    {
       
    }
    public void FinishQuest(int id)
    {
       
    }

    public void OnQuestFinished(int id)
    {
        
    }

    public void AbandonDailyQuest(int id)
    {
       
    }
    public void OnAbandonDailyQuest(int id)
    {
        
    }
    public void RefreshDailyQuest(int id)
    {
      
    }
    public void RefreshFullStarDailyQuest(int id)
    {
      
    }
    public void OnRefreshDailyQuest(int id, int state, int level)
    {
      
    }

    public void FinishedDailyQuest(int id)
    {
     
    }
    public void DiamondFinishedDailyQuest(int id)
    {
     
    }

    public void OnFinishedDailyQuest(int id)
    {
        
    }
    public void AcceptedDailyQuest(int id)
    {
       
    }
    public void AcceptedAllDailyQuest()
    {
       
    }
    public void OnAcceptedDailyQuest(int id, int state, int level)
    {
        
    }

    public void GetDailyQuestData()
    {
        
    }
    public void OnGetDailyQuest( List<PBQuestState> quests)
    {
        
    }

    void UpdateGuideQuest()
    {
        
    }

    public void OnExpLevelChanged(bool levelup)
    {
       
    }

    /// <summary>
    /// Begin and EndConditionCount should be called in pairs around the same condition.
    /// </summary>
    public void BeginDailyConditionCount(QuestCondition condition)
    {
      
    }
    public void BeginConditionCount(QuestCondition condition)
    {
        
    }

    public void EndConditionCount(QuestCondition condition)
    {
        
    }

    public int GodPowerCount
    {
        set
        {
           
        }
    }

}
