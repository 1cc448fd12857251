using System.Collections.Generic;

/// <summary>
/// The models made from the data tables, one per id, made on first use and then shared
/// (ModelPlayer stores copies of the skills).
/// </summary>
public class TBoxDataModel
{
    public static TBoxDataModel instance = new TBoxDataModel();

    private Dictionary<int, ModelSkill> m_PlayerSkills = new Dictionary<int, ModelSkill>();
    private Dictionary<int, RankModel> m_Ranks = new Dictionary<int, RankModel>();

    /// <summary>
    /// The skill table's row as a ModelSkill; null when the table has no such skill.
    /// </summary>
    public ModelSkill GetPlayerSkill(int id)
    {
        ModelSkill skill;
        if (m_PlayerSkills.TryGetValue(id, out skill))
            return skill;
        WDBSheetLine line = CDataMgr.Skills.GetSheetLineByID(id);
        if (line == null)
            return null;
        skill = new ModelSkill();
        skill.Id = id;
        skill.Skill_Name = (string)line.m_Line[WDB_SkillTableField.Skill_Name];
        skill.UnLock = (int)line.m_Line[WDB_SkillTableField.UnLock];
        skill.Level_V = (int)line.m_Line[WDB_SkillTableField.Level_V];
        skill.Skill_V = (int)line.m_Line[WDB_SkillTableField.Skill_V];
        skill.Skill_Type = (int)line.m_Line[WDB_SkillTableField.Skill_Type];
        skill.Honor = (int)line.m_Line[WDB_SkillTableField.Honor];
        skill.Money = (int)line.m_Line[WDB_SkillTableField.Money];
        skill.Wait_Time = (int)line.m_Line[WDB_SkillTableField.Wait_Time];
        skill.Skill_Icon = (string)line.m_Line[WDB_SkillTableField.Icon];
        m_PlayerSkills[id] = skill;
        return skill;
    }

    public RankModel GetRankModel(int id)
    {
        RankModel rank;
        if (!m_Ranks.TryGetValue(id, out rank))
        {
            rank = new RankModel();
            rank.Id = id;
            m_Ranks[id] = rank;
        }
        return rank;
    }
}
