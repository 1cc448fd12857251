/*
 * Skill data for a role. CSkillInfo and RoleSkillData hold a skill's id, level and bar slot, and
 * the IComparer classes order them for non-generic sorts. SkillList sizes its bar from
 * MAX_SKILL_COUNT and keeps a grid of skill-book passives, 17 groups of 12, plus hash tables of
 * fairy passive and active skills. A slot value of 17 means the skill sits on no bar slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using net_protocol;
public class CSkillInfo
{
    //技能ID
    public int Index;
    //当前在技能栏上的位置, 0-4主动技能栏(第5个为默认普通攻击), 5-16被动技能栏
    public int pos = SkillList.MAX_SKILL_COUNT;
    //该技能对应的等级;
    public SafeInteger level = new SafeInteger(0);
}
#region 技能数据
public class RoleSkillData : DBProtoBase
{
    public int id;                                  // 技能ID
    public SafeInteger skill_level = new SafeInteger(0);
    public bool isLock = true;
    /// <summary>
    /// Uses the same off-bar default as CSkillInfo.pos, and both RoleSkill comparers sort on it.
    /// </summary>
    public int skillPos = SkillList.MAX_SKILL_COUNT;

    private RoleSkillData parent = null;
    public RoleSkillData Parent
    {
        set
        {
            parent = value;
        }
    }

    // 获取历史最高技能书研究的技能
    public void GetLook()
    {
        
    }
}
#endregion

#region SkillData比较辅助类（技能书使用）
public partial class SkillDataCompare : IComparer
{
    /// <summary>
    /// Skills by id (Index), smallest first.
    /// </summary>
    public int Compare(object x, object y)
    {
        // Casts without checking, so both arguments must be CSkillInfo; a null or any other type
        // throws. Equal ids return 0, so their final order is left to the sort.
        return ((CSkillInfo)x).Index.CompareTo(((CSkillInfo)y).Index);
    }
}
#endregion

#region SkillData比较辅助类
public partial class RoleSkillDataCompare : IComparer
{
    /// <summary>
    /// Unlocked skills before locked ones, then by bar position.
    /// </summary>
    public int Compare(object x, object y)
    {
        RoleSkillData a = (RoleSkillData)x;
        RoleSkillData b = (RoleSkillData)y;
        // Lock state decides first. For example, a locked skill at slot 2 against an unlocked one
        // at slot 9 returns 1, so the unlocked skill comes first despite its larger slot.
        if (a.isLock != b.isLock)
        {
            return a.isLock ? 1 : -1;
        }
        // When both skills are locked or both unlocked, they go by ascending slot, so skills at
        // the off-bar value 17 sort last within their group.
        return a.skillPos.CompareTo(b.skillPos);
    }
}
#endregion

#region 已激活技能排序辅助类
public partial class RoleSkillPosCompare : IComparer
{
    /// <summary>
    /// By bar position (0-4 active, 5-16 passive), smallest first.
    /// </summary>
    public int Compare(object x, object y)
    {
        // Ignores isLock, so a skill still at the default 17 sorts after every skill placed on the
        // bar.
        return ((RoleSkillData)x).skillPos.CompareTo(((RoleSkillData)y).skillPos);
    }
}
#endregion


#region 已激活的技能的信息
public class GameUseableSkill
{
    public RoleSkillData skill;                       // 技能
    /// <summary>
    /// An untyped list, so entries must be cast when they are read.
    /// </summary>
    public ArrayList skill_skillpassive = new ArrayList();
};
#endregion

#region 技能列表
public class SkillList
{
    /// <summary>
    /// Also serves as the "no slot" value that CSkillInfo and RoleSkillData use as their default
    /// position.
    /// </summary>
    public static readonly int MAX_SKILL_COUNT = 17;


    // 技能和被动技能最大组数
    public static readonly int MAX_SKILLPASSIVES_GROUPS = MAX_SKILL_COUNT;

    // 每一组被动技能中独立的个数
    public static readonly int MAX_SKILLPASSIVES_PERCOUNT = 12;

    public static readonly int MAX_SKILLFAIRYPASSIVE_COUNT = 10;

    public static readonly int MAX_SKILLFAIRYACTIVE_COUNT = 10;

    // 角色和主角的技能栏，保存具体的角色技能数据对象
    private RoleSkillData[] skills = new RoleSkillData[MAX_SKILL_COUNT];

    // 技能书装备，这个数组可以直接保存技能数据对象，
    // 因为这些技能的数据对象都是从游戏数据库中获得的，是同一份。包括主角上的技能也是这样，
    // 所以对游戏数据库中的技能数据对的修改会直接反映到技能技能的技能数据对象中。
    private RoleSkillData[,] skill_passives = new RoleSkillData[MAX_SKILLPASSIVES_GROUPS,MAX_SKILLPASSIVES_PERCOUNT];

    //被动fairy技能
    private Hashtable skill_fairy_passives = new Hashtable();

    //主动fairy技能
    private Hashtable skill_fairy_actives = new Hashtable();

    /// <summary>
    /// Sized like skills, one entry per bar slot.
    /// </summary>
    private int[] SkillIDs = new int[MAX_SKILL_COUNT];

    //清除
    public void Clear()
    {
    }

    //将数据库中的某个技能行添加到技能列表的主位
    private void AddSkills(WDBSheetLine data, int position)
    {
    }

    //将数据库中的某个技能行添加到技能列表的被动技能位置
    private void AddSkill_SkillPassive(WDBSheetLine data, int position)
    {
    }

    private void AddSkillPassive0(WDBSheetLine data, int position)
    {
    }

    #region 初始化职业技能的排列
    public void InitSkillID(int profession)
    {
    }
    #endregion

    #region 更换职业自动转换 技能和技能书
    public void ChangeSkills(int oldProfession, int newProfession)
    {
    }
    #endregion

    public void SetFairyPassiveSkillInfo(int skill_index, int skill_level)
    {

    }

    public void SetFairyActiveSkillInfo(int skill_index, int skill_level, int skill_pos)
    {

    }

    public void SetSkillInfo(int skill_index, int skill_level, int skill_pos)
    {
    }
}

#endregion
