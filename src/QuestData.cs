using System.Collections.Generic;

/// <summary>
/// What a quest row shows: the quest's text, rewards and conditions, and its progress as the
/// server last gave it (state and star level).
/// </summary>
public class QuestData
{
    /// <summary>
    /// Condition text to count or id. DCount is how many times the conditions are to be met
    /// (the "daily_count" entry, which the rows leave out of the text).
    /// </summary>
    public class ConditionList : Dictionary<string, int>
    {
        public int DCount;
    }

    public int questId;
    public string chName = "";
    public string desc = "";
    public int state;                   // QuestState, or -1 for a daily slot with nothing left to take
    public int level;                   // star level of a daily quest
    public int fightForcePopId;         // fight force needed to take it, 0 for none
    public int merits;
    public int gold;
    public int exp;
    public int bindDiamond;
    public int[] itemId;
    public int[] itemCount;
    public ConditionList conditions = new ConditionList();
}
