using System.Collections.Generic;

/// <summary>
/// The conditions of a quest, as QuestManager holds them from the server.
/// </summary>
public class QuestConditionManager : Singleton<QuestConditionManager>
{
	public static QuestConditionManager GetInstance() { return Instance; }

	public Dictionary<string, int> GetQuestCondition(int questId, int state, int level)
	{
		Quest quest = Client.Instance.GetQuestMgr().GetQuest(questId);
		return quest != null ? quest.conditions : new QuestData.ConditionList();
	}
}
