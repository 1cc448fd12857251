/*
 * Holds client-side data models for a Unity game: a player model filled from net_protocol server
 * messages and table lookups, a skill model, and plain records for skill dialogue, hit reactions,
 * scene setup and monster waves. The player model takes role, battle-attribute, rank and skill
 * messages through its Parse methods, and many of its values go in through write-only setters.
 * Skill data joins each server entry (level, bar slot) with the shared table entry from
 * TBoxDataModel.instance, either as a shallow copy or as a new ModelSkill filled field by field.
 * ParseSkills then links passive skills to each other and refreshes UI windows. The monster wave
 * model turns its underscore-joined id string into a list on first use and tracks the position of
 * an id in it.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using net_protocol;

#region << 玩家属性 >>

/// <summary>
/// Per-player state: identity, level, base and elemental stats, asset names for appearance, and the
/// skill lists. Each Parse method overwrites only the fields it names, so values from an earlier
/// message stay until another call replaces them.
/// </summary>
public class ModelPlayer : ModelBase
{
    /// <summary>
    /// Only ParsePlayerTitle touches this here, and it only ever sets it to null.
    /// </summary>
    private List<PlayerTitleModel> m_playerTitle = null;
    /// <summary>
    /// Level is kept in a SafeInteger like the other combat stats; the Level setter writes through
    /// its Value.
    /// </summary>
    private SafeInteger m_iLevel = new SafeInteger(0);
    private int m_prestige = 0;
	/// <summary>
	/// Rank models built by ParseRanks; left null rather than empty when there are no ranks or the
	/// prestige switch is on.
	/// </summary>
	private List<RankModel> m_ranks = null;

    /// <summary>
    /// Set only by ParsePlayer(RoleAttr), from role_id.
    /// </summary>
    private long m_lPlayerId;
    public long GetPlayerId()
    {
        return m_lPlayerId;
    }

    //战斗力
    private int m_iFightForce;
    /// <summary>
    /// Returns combat_power as last stored by ParseAttribute, or 0 before the first call.
    /// </summary>
    public int GetPlayerFightForce()
    {
        return m_iFightForce;
    }

    //军功 (the role's honor)
    private int m_iJunGong;
    public int GetCurJunGong()
    {
        return m_iJunGong;
    }

    private int m_vip = 0;
    public int Vip
    {
        set { m_vip = value; }
    }

    public int Level
    {
        set { m_iLevel.Value = value; }
    }
    public int Prestige
    {
        set { m_prestige = value; }
    }

    //等级对应显示位置更改
    private int m_iUnder_Change_Dir;
    public int Under_Change_Dir
    {
        set { m_iUnder_Change_Dir = value; }
    }


    //职业类型
    private int m_iProfession;
    public int Profession
    {
        set { m_iProfession = value; }
    }
    /// <summary>
    /// 血量
    /// </summary>
    private SafeInteger m_lLife = new SafeInteger(0);
    public int Life
    {
        set { m_lLife.Value = value; }
    }
    private int m_iType;
    public int Type
    {
        set { m_iType = value; }
    }
    /// <summary>
    /// 移动状态
    /// </summary>
    private int m_iUnder_Move;
    public int Under_Move
    {
        set { m_iUnder_Move = value; }
    }
    /// <summary>
    /// 攻击状态信息
    /// </summary>
    private int m_iUnder_Type;
    public int Under_Type
    {
        set { m_iUnder_Type = value; }
    }
    /// <summary>
    /// 缩小的界面倍数
    /// </summary>
    private float m_fZoom;
    public float Zoom
    {
        set { m_fZoom = value; }
    }

    /// <summary>
    /// 锁定目标
    /// </summary>
    private int m_iTarget;

    /// <summary>
    /// 技能cd结束的检查时间，如果大于0表示要检查触发了哪个被动被当前被动遮盖
    /// </summary>
    private float m_fCheckTime = 0;
    public float Check_Time
    {
        set { m_fCheckTime = value; }
    }

    /// <summary>
    /// 视野
    /// </summary>
    private int m_iview;
    public int View
    {
        set { m_iview = value; }
    }
    /// <summary>
    /// AIID字符串
    /// </summary>
    private string m_sAI_Ids;
    public string AI_Ids
    {
        set { m_sAI_Ids = value; }
    }
    /// <summary>
    /// 力量，非战士置0
    /// </summary>
    private SafeInteger m_lStr = new SafeInteger(0);
    public int Str
    {
        set { m_lStr.Value = value; }
    }
    /// <summary>
    /// 智力，非魔法师置0
    /// </summary>
    private SafeInteger m_lInt = new SafeInteger(0);
    public int Int
    {
        set { m_lInt.Value = value; }
    }
    /// <summary>
    /// 职业，缺少技巧型玩家
    /// </summary>
    private SafeInteger m_lStunt = new SafeInteger(0);
    public int Stunt
    {
        set { m_lStunt.Value = value; }
    }
    /// <summary>
    /// 物理
    /// </summary>
    public SafeInteger m_iPhysics_Attack = new SafeInteger(0);
    public int Physics_Attack
    {
        set { m_iPhysics_Attack.Value = value; }
    }
    /// <summary>
    /// 魔法
    /// </summary>
    public SafeInteger m_iMagic_Attack = new SafeInteger(0);
    public int Magic_Attack
    {
        set { m_iMagic_Attack.Value = value; }
    }

    /// <summary>
    /// Stunt attack and defence are not filled by ParseAttribute, so they keep whatever was last
    /// set, 0 from construction.
    /// </summary>
    public SafeInteger m_iStunt_Attack = new SafeInteger(0);
    public int Stunt_Attack
    {
        set { m_iStunt_Attack.Value = value; }
    }

    public SafeInteger m_iPhysics_Defence = new SafeInteger(0);
    public int Physics_Defence
    {
        set { m_iPhysics_Defence.Value = value; }
    }

    public SafeInteger m_iMagic_Defence = new SafeInteger(0);
    public int Magic_Defence
    {
        set { m_iMagic_Defence.Value = value; }
    }

    public SafeInteger m_iStunt_Defence = new SafeInteger(0);
    public int Stunt_Defence
    {
        set { m_iStunt_Defence.Value = value; }
    }
    /// <summary>
    /// 火攻击
    /// </summary>
    public SafeInteger m_iFlame_Attack = new SafeInteger(0);
    public int Flame_Attack
    {
        set { m_iFlame_Attack.Value = value; }
    }

    /// <summary>
    /// 火防御
    /// </summary>
    public SafeInteger m_iFlame_Defence = new SafeInteger(0);
    public int Flame_Defence
    {
        set { m_iFlame_Defence.Value = value; }
    }

    /// <summary>
    /// 火效果1
    /// </summary>
    public SafeInteger m_iFlame_Eff_1_Pro = new SafeInteger(0);
    public int Flame_Eff_1_Pro
    {
        set { m_iFlame_Eff_1_Pro.Value = value; }
    }

    /// <summary>
    /// 火效果2
    /// </summary>
    public SafeInteger m_iFlame_Eff_2_Pro = new SafeInteger(0);
    public int Flame_Eff_2_Pro
    {
        set { m_iFlame_Eff_2_Pro.Value = value; }
    }

    /// <summary>
    /// 冰攻击
    /// </summary>
    public SafeInteger m_iIce_Attack = new SafeInteger(0);
    public int Ice_Attack
    {
        set { m_iIce_Attack.Value = value; }
    }

    /// <summary>
    /// 冰防御
    /// </summary>
    public SafeInteger m_iIce_Defence = new SafeInteger(0);
    public int Ice_Defence
    {
        set { m_iIce_Defence.Value = value; }
    }

    /// <summary>
    /// 冰效果1
    /// </summary>
    public SafeInteger m_iIce_Eff_1_Pro = new SafeInteger(0);
    public int Ice_Eff_1_Pro
    {
        set { m_iIce_Eff_1_Pro.Value = value; }
    }
    /// <summary>
    /// 冰效果2
    /// </summary>
    public SafeInteger m_iIce_Eff_2_Pro = new SafeInteger(0);
    public int Ice_Eff_2_Pro
    {
        set { m_iIce_Eff_2_Pro.Value = value; }
    }

    /// <summary>
    /// 暗攻击
    /// </summary>
    public SafeInteger m_iDark_Attack = new SafeInteger(0);
    public int Dark_Attack
    {
        set { m_iDark_Attack.Value = value; }
    }

    /// <summary>
    /// 暗防御
    /// </summary>
    public SafeInteger m_iDark_Defence = new SafeInteger(0);
    public int Dark_Defence
    {
        set { m_iDark_Defence.Value = value; }
    }

    /// <summary>
    /// 暗效果1
    /// </summary>
    public SafeInteger m_iDark_Eff_1_Pro = new SafeInteger(0);
    public int Dark_Eff_1_Pro
    {
        set { m_iDark_Eff_1_Pro.Value = value; }
    }
    /// <summary>
    /// 暗效果2
    /// </summary>
    public SafeInteger m_iDark_Eff_2_Pro = new SafeInteger(0);
    public int Dark_Eff_2_Pro
    {
        set { m_iDark_Eff_2_Pro.Value = value; }
    }
    /// <summary>
    /// 雷攻击
    /// </summary>
    public SafeInteger m_iThunder_Attack = new SafeInteger(0);
    public int Thunder_Attack
    {
        set { m_iThunder_Attack.Value = value; }
    }

    /// <summary>
    /// 雷防御
    /// </summary>
    public SafeInteger m_iThunder_Defence = new SafeInteger(0);
    public int Thunder_Defence
    {
        set { m_iThunder_Defence.Value = value; }
    }

    /// <summary>
    /// 雷效果1
    /// </summary>
    public SafeInteger m_iThunder_Eff_1_Pro = new SafeInteger(0);
    public int Thunder_Eff_1_Pro
    {
        set { m_iThunder_Eff_1_Pro.Value = value; }
    }

    /// <summary>
    /// 雷效果2
    /// </summary>
    public SafeInteger m_iThunder_Eff_2_Pro = new SafeInteger(0);
    public int Thunder_Eff_2_Pro
    {
        set { m_iThunder_Eff_2_Pro.Value = value; }
    }


    /// <summary>
    /// Hit, Duck, Crt, Tenacity, BrokenArmour and Ward are likewise not filled by any Parse method
    /// in this class.
    /// </summary>
    public SafeInteger m_iHit = new SafeInteger(0);
    public int Hit
    {
        set { m_iHit.Value = value; }
    }

    public SafeInteger m_iDuck = new SafeInteger(0);
    public int Duck
    {
        set { m_iDuck.Value = value; }
    }

    public SafeInteger m_iCrt = new SafeInteger(0);
    public int Crt
    {
        set { m_iCrt.Value = value; }
    }

    public SafeInteger m_iTenacity = new SafeInteger(0);
    public int Tenacity
    {
        set { m_iTenacity.Value = value; }
    }
    public SafeInteger m_iBrokenArmour = new SafeInteger(0);
    public int BrokenArmour
    {
        set { m_iBrokenArmour.Value = value; }
    }



    public SafeInteger m_iWard = new SafeInteger(0);
    public int Ward
    {
        set { m_iWard.Value = value; }
    }
    /// <summary>
    /// The Added* values are public SafeIntegers with no property wrappers; they start at 0 and are
    /// kept apart from the base stats that ParseAttribute fills.
    /// </summary>
    public SafeInteger AddedStr = new SafeInteger(0);
    public SafeInteger AddedInt = new SafeInteger(0);
    public SafeInteger AddedStunt = new SafeInteger(0);
    public SafeInteger AddedPhysics_Attack = new SafeInteger(0);
    public SafeInteger AddedMagic_Attack = new SafeInteger(0);
    public SafeInteger AddedStunt_Attack = new SafeInteger(0);
    public SafeInteger AddedPhysics_Defence = new SafeInteger(0);
    public SafeInteger AddedMagic_Defence = new SafeInteger(0);
    public SafeInteger AddedStunt_Defence = new SafeInteger(0);
    public SafeInteger AddedFlame_Attack = new SafeInteger(0);
    public SafeInteger AddedFlame_Defence = new SafeInteger(0);
    public SafeInteger AddedIce_Attack = new SafeInteger(0);
    public SafeInteger AddedIce_Defence = new SafeInteger(0);
    public SafeInteger AddedDark_Attack = new SafeInteger(0);
    public SafeInteger AddedDark_Defence = new SafeInteger(0);
    public SafeInteger AddedThunder_Attack = new SafeInteger(0);
    public SafeInteger AddedThunder_Defence = new SafeInteger(0);


    public SafeInteger AddedFlame_Eff_1_Pro = new SafeInteger(0);
    public SafeInteger AddedFlame_Eff_2_Pro = new SafeInteger(0);
    public SafeInteger AddedIce_Eff_1_Pro = new SafeInteger(0);
    public SafeInteger AddedIce_Eff_2_Pro = new SafeInteger(0);
    public SafeInteger AddedDark_Eff_1_Pro = new SafeInteger(0);
    public SafeInteger AddedDark_Eff_2_Pro = new SafeInteger(0);
    public SafeInteger AddedThunder_Eff_1_Pro = new SafeInteger(0);
    public SafeInteger AddedThunder_Eff_2_Pro = new SafeInteger(0);

    public SafeInteger AddedHit = new SafeInteger(0);
    public SafeInteger AddedDuck = new SafeInteger(0);
    public SafeInteger AddedCrt = new SafeInteger(0);
    public SafeInteger AddedTenacity = new SafeInteger(0);
    public SafeInteger AddedWard = new SafeInteger(0);
    public SafeInteger AddedBrokenArmour = new SafeInteger(0);
	public SafeInteger AddedDamage = new SafeInteger(0);
    /// <summary>
    /// 站立动作
    /// </summary>
    private string m_sStandClip;
    public string StandClip
    {
        set { m_sStandClip = value; }
    }

    /// <summary>
    /// 跑动动作
    /// </summary>
    private string m_sRunClip;
    public string RunClip
    {
        set { m_sRunClip = value; }
    }

    /// <summary>
    /// 普通技能ID
    /// </summary>
    public string m_sAttack_Ids;
    public string Attack_Ids
    {
        set { m_sAttack_Ids = value; }
    }
    /// <summary>
    /// 技巧技能ID
    /// </summary>
    public string m_sSkill_Ids;
    public string Skill_Ids
    {
        set { m_sSkill_Ids = value; }
    }

	/// <summary>
	/// Animator setup name chosen by either ParsePlayer overload; each falls back to Role_Soldier
	/// on an unknown id.
	/// </summary>
	public string m_sAnimation_Tree;
	public string Animation_Tree
    {
        set { m_sAnimation_Tree = value; }
    }
	


    /// <summary>
    /// 预制件
    /// </summary>
    private string m_sPrefab;
    public string Prefab
    {
        set { m_sPrefab = value; }
    }

    private int m_iActor;
    public int Actor
    {
        set { m_iActor = value; }
    }

    //宠物ID
    private int m_iFairyId;
    public int Fairy_Id
    {
        set { m_iFairyId = value; }
    }

    //展示宠物ID
    private int m_iDisplayFairyID;
    public int DisplayFairy_Id
    {
        set { m_iDisplayFairyID = value; }
    }

    /// <summary>
    /// 玩家头像
    /// </summary>
    private string m_sHead_img;
    public string Head_img
    {
        set { m_sHead_img = value; }
    }

	/// <summary>
	/// 玩家NPC立绘
	/// </summary>
    private string m_sImage;
    public string Image
    {
        set { m_sImage = value; }
    }

	/// <summary>
    /// 背后武器
    /// </summary>
    private string m_sWeapon;
    public string Weapon
    {
        set { m_sWeapon = value; }
    }

	/// <summary>
    /// 身体材质
    /// </summary>
    private string m_sBody;
    public string Body
    {
        set { m_sBody = value; }
    }

	/// <summary>
    /// 攻击前摇材质
    /// </summary>
    private string m_sBefore;
    public string Before
    {
        set { m_sBefore = value; }
    }

	/// <summary>
    /// 攻击后摇材质
    /// </summary>
    private string m_sAfter;
    public string After
    {
        set { m_sAfter = value; }
    }

    /// <summary>
    /// 碰撞盒宽
    /// </summary>
    private int m_iCollider_Width;
    public int Collider_Width
    {
        set { m_iCollider_Width = value; }
    }

    /// <summary>
    /// 碰撞盒高
    /// </summary>
    private int m_iCollider_Height;
    public int Collider_Height
    {
        set { m_iCollider_Height = value; }
    }

    /// <summary>
    /// 是否出镇
    /// </summary>
    private int m_iIs_Out;
    public int Is_Out
    {
        set { m_iIs_Out = value; }
    }


    /// <summary>
    /// 被击技能名
    /// </summary>
    private string m_sdown;
    public string down
    {
        set { m_sdown = value; }
    }

    /// <summary>
    /// 怒号1技能名
    /// </summary>
    private string m_sroar1;
    public string roar1
    {
        set { m_sroar1 = value; }
    }

    /// <summary>
    /// 怒号2技能名
    /// </summary>
    private string m_sroar2;
    public string roar2
    {
        set { m_sroar2 = value; }
    }

    /// <summary>
    /// 怒号3技能名
    /// </summary>
    private string m_sroar3;
    public string roar3
    {
        set { m_sroar3 = value; }
    }

    /// <summary>
    /// 怒号4技能名
    /// </summary>
    private string m_sroar4;
    public string roar4
    {
        set { m_sroar4 = value; }
    }

    /// <summary>
    /// 对话
    /// </summary>
    private string m_sTalk;
    public string Talk
    {
        set { m_sTalk = value; }
    }

    private int m_nTypeCode;
    public int TypeCode
    {
        set { m_nTypeCode = value; }
    }

    private int m_iMove;
    public int Move
    {
        set { m_iMove = value; }
    }

    private int m_nGhost;
    public int Ghost
    {
        set { m_nGhost = value; }
    }

    //被动技能
    public System.Collections.ArrayList UsableSkills = new System.Collections.ArrayList();  
	/// <summary>
	/// 被动技能(龙王技能表 - 建造页面)
	/// </summary>
	public System.Collections.ArrayList DragonUsableSkills = new System.Collections.ArrayList();
	/// <summary>
	/// UsableSkills holds copies of the first three server entries, SkillInfos the later entries
	/// that pass the ParseSkills filter, and DragonUsableSkills the later entries with no filter.
	/// All three are untyped ArrayLists of ModelSkill, so readers cast each item.
	/// </summary>
	public System.Collections.ArrayList SkillInfos = new System.Collections.ArrayList();

    float m_ElementPro = 0f;
    public float Element
    {
        set { m_ElementPro = value; }
    }

	/// <summary>
	/// Copied straight from incDamagePer and decDamagePer by ParseAttribute; plain floats, not
	/// SafeIntegers.
	/// </summary>
	public float IncDamagePer = 0.0f;
	public float DecDamagePer = 0.0f;

    /// <summary>
    /// Copies the battle attribute message into the stat setters. Life, the base stats and the
    /// physics and magic values are explicitly cast to int; the elemental values are assigned as
    /// they are.
    /// </summary>
    public void ParseAttribute(PlayerBattleAttr attribute)
    {
        Life = (int)attribute.life;
        Str = (int)attribute.strength;
        Int = (int)attribute.intelligence;
        Stunt = (int)attribute.stunt;
        m_iFightForce = attribute.combat_power;

        Physics_Attack = (int)attribute.physics_attack;
        Magic_Attack = (int)attribute.magic_attack;
        Physics_Defence = (int)attribute.physics_defence;
        Magic_Defence = (int)attribute.magic_defence;

        Flame_Attack = attribute.fire;
        Flame_Defence = attribute.fire_def;
        Ice_Attack = attribute.ice;
        Ice_Defence = attribute.ice_def;
        Thunder_Attack = attribute.elec;
        Thunder_Defence = attribute.elec_def;
        Dark_Attack = attribute.dark;
        Dark_Defence = attribute.dark_def;

        Flame_Eff_1_Pro = attribute.fire_eff;
        // Each second effect value is a fixed constant set here, not a field of the message; only
        // the first effect values come from the message.
        Flame_Eff_2_Pro = 350;
        Ice_Eff_1_Pro = attribute.ice_eff;
        Ice_Eff_2_Pro = 350;
        Thunder_Eff_1_Pro = attribute.elec_eff;
        Thunder_Eff_2_Pro = 500;
        Dark_Eff_1_Pro = attribute.dark_eff;
        Dark_Eff_2_Pro = 0;

		IncDamagePer = attribute.incDamagePer;
		DecDamagePer = attribute.decDamagePer;
    }

    /// <summary>
    /// Fills level, role id, honor and the animation tree from a role message (its base stats come
    /// with the battle attributes). Type and Move are reset to 0.
    /// </summary>
    public void ParsePlayer(RoleAttr attr)
    {
        Type = 0;
        Move = 0;

        Level = attr.level;
        m_lPlayerId = attr.role_id;
        m_iJunGong = attr.honor;

        Profession = attr.occupation;
       
		// An upgraded occupation above 1 takes priority over the base occupation: 2 maps to
		// BJ_Monster14, and any other value such as 3 falls to Role_Soldier with an error log. A
		// value of 1 or below goes to the occupation switch instead.
		int dragonKingClass = attr.upgradedOccupation;
		if(dragonKingClass > 1)
		{
			switch(dragonKingClass)
			{					
			case 2:
				Animation_Tree = "BJ_Monster14";
				break;
			default:
				Animation_Tree = "Role_Soldier";
				Debug.Log("Err : 龙王ID错误.");
				break;
			}			
		}
		else
		{
			Debug.Log("profession" + attr.occupation);

			// Occupation is matched against the SkillCenter constants; every branch, default
			// included, assigns Animation_Tree, so this method never leaves it unset.
			switch(attr.occupation)
			{
			case SkillCenter.WARRIOR:
				Animation_Tree = "Role_Soldier";
				break;
			case SkillCenter.MAGICIAN:
				Animation_Tree = "Role_Mage";
				break;
			case SkillCenter.ASSISTANT:
				Animation_Tree = "Role_Supporter";
				break;
			default:
				Animation_Tree = "Role_Soldier";
				Debug.Log("Err : 职业ID错误.");
				break;			
			}
		}

        // Cleared to empty strings so a role never keeps dialogue or a hit skill name from an
        // earlier parse.
        Talk = "";
        down = "";
    }

    /// <summary>
    /// 初始化玩家属性
    /// 服务端PlayerAttr数据解析
    /// </summary>
    public void ParsePlayer(PlayerAttr attr)
    {
		// Unlike the RoleAttr overload, Type holds the upgraded occupation here, and the player
		// id, honor and Move are left as they were.
		Type = attr.upgradedOccupation;
		int style;
		int iDragonNum = attr.upgradedOccupation;

		// The soul manager learns the dragon style only when Client.Instance returns one; the
		// outlook below is chosen either way.
		if(null != Client.Instance.GetSoulMgr())
		{
			Client.Instance.GetSoulMgr().DragonStyle = iDragonNum;
		}

		// Upgraded occupation 2 picks the outlook for 223, and every other value picks the one for
		// 213.
		if(iDragonNum == 2)
		{		
			style = LostedSoulOutlook.GetSoulOutborn(223);
		}
		else
		{
			style = LostedSoulOutlook.GetSoulOutborn(213);			
		}
		// The chosen style overwrites attr.body on the message passed in.
		attr.body = style;

		Level = attr.level;
        // Only the three base stats come from the nested battleAttr here; life and the combat
        // stats are set only by ParseAttribute.
        Str = (int)attr.battleAttr.strength;
        Int = (int)attr.battleAttr.intelligence;
        Stunt = (int)attr.battleAttr.stunt;

        Profession = attr.occupation;
       
	   Debug.Log("profession" + attr.occupation);

		// Only the base occupation selects the animation tree in this overload; the upgraded
		// occupation does not change it.
		switch(attr.occupation)
		{
		case SkillCenter.WARRIOR:
			Animation_Tree = "Role_Soldier";
			break;
		case SkillCenter.MAGICIAN:
			Animation_Tree = "Role_Mage";
			break;
		case SkillCenter.ASSISTANT:
			Animation_Tree = "Role_Supporter";
			break;
		default:
			Animation_Tree = "Role_Soldier";
			Debug.Log("Err : 职业ID错误.");
			break;			
		}

        Talk = "";
        down = "";
    }

    /// <summary>
    /// 初始化玩家称号
    /// </summary>
    public void ParsePlayerTitle(long title)
    {
        // A zero title leaves m_playerTitle as it was; any other value clears it to null.
        if (title == 0) return;

        m_playerTitle = null;
    }

	/// <summary>
	/// Rebuilds m_ranks with one GetRankModel lookup per entry, in list order, duplicates included.
	/// It resets to null first, and with Prestige_Switch on it stays null, so readers check for
	/// null rather than for an empty list. rankList is read only inside the switch check, so with
	/// the switch on the list is never touched.
	/// </summary>
	public void ParseRanks(List<PBRank> rankList, int rankStatus){
        m_ranks = null;
		if(!CommonValue.Prestige_Switch){

			int listCount = rankList.Count;

	        for (int i = 0; i < listCount; i++)
	        {
	            // The list is created lazily on the first entry, which is how an empty rankList
	            // leaves m_ranks null.
	            if (m_ranks == null)
	                m_ranks = new List<RankModel>();
	            m_ranks.Add(TBoxDataModel.instance.GetRankModel(rankList[i].rank));
	        }
		}
	}

    /// <summary>
    /// 根据技能属性对技能名称 和 图片显示 进行赋值
    /// </summary>
    public void ParseSkills(System.Collections.Generic.List<net_protocol.Skill> skills)
    {

        // Expects the server list to start with the three bar skills: indexes 0 to 2 are read
        // directly, so a list shorter than three throws ArgumentOutOfRangeException. A table miss
        // (null from GetPlayerSkill) skips that entry, so UsableSkills can end up with fewer than
        // three items.
        UsableSkills.Clear();
        for (int i = 0; i < 3; ++i)
        {
            ModelSkill tModel = TBoxDataModel.instance.GetPlayerSkill(skills[i].skill_id);
            if (tModel != null)
            {
                tModel = tModel.Copy();
                tModel.ParseGameUseableSkill(skills[i]);
                // A shallow copy of the table's ModelSkill is stored here, so
                // ParseGameUseableSkill and later changes leave the shared table entry as it is.
                UsableSkills.Add(tModel);
            }
        }

        SkillInfos.Clear();
        // Entries from index 3 on are kept only when their table entry has a nonzero m_iSkill_V or
        // is level 1; for example, a table entry with m_iSkill_V 0 at level 2 is dropped.
        for (int i = 3; i < skills.Count; i++)
        {
            ModelSkill tModel = TBoxDataModel.instance.GetPlayerSkill(skills[i].skill_id);
            if (tModel != null)
            {
                if (tModel.m_iSkill_V != 0 || tModel.m_iLevel == 1)
                {
                    // A fresh ModelSkill is filled field by field from the table entry rather than
                    // copied, so its MPassives starts as its own new list.
                    ModelSkill gModel = new ModelSkill();
                    // ParseGameUseableSkill runs first, so bUsed keeps the server slot state, but
                    // the Level it sets is then replaced by the table level assigned below.
                    gModel.ParseGameUseableSkill(skills[i]);
                    gModel.Id = tModel.Id;
                    gModel.EventOpen = false;
                    gModel.Valid = true;
                    gModel.Skill_Name = tModel.m_sSkill_Name;
                    gModel.Cost = tModel.m_iCost;
                    gModel.Cd = tModel.m_fCd;
                    gModel.Emitter_Id = tModel.m_iEmitter_Id;
                    gModel.EndEffect_Id = tModel.m_iEndEffect_Id;
                    gModel.Money = tModel.m_iMoney;
                    gModel.Contribution = tModel.m_iContribution;
                    gModel.Honor = tModel.m_iHonor;
                    gModel.Type = tModel.Type;
                    gModel.Value = tModel.Value;
                    gModel.Skill_Type = tModel.m_iSkill_Type;
                    gModel.Is_Move = tModel.m_iIs_Move;
                    gModel.Level = tModel.m_iLevel;
                    gModel.Skill_Icon = tModel.m_iSkill_Icon;
                    gModel.Action_Name = tModel.m_sAction_Name;
                    gModel.UnLock = tModel.m_iUnLock;
                    gModel.Level_V = tModel.m_iLevel_V;
                    gModel.X_Dis = tModel.m_fX_Dis;
                    gModel.Is_Pause = tModel.m_iIsPause;
                    gModel.Pause_Time = tModel.m_fPauseTime;
                    gModel.Wait_Time = tModel.m_iWait_Time;
					gModel.Event = tModel.m_iEvent;

                    // A level-1 entry gets Skill_V 1 even when the table holds 0; other levels
                    // copy the table value, which passed the filter above as nonzero.
                    if (tModel.m_iLevel == 1)
                    {
                        gModel.Skill_V = 1;
                    }
                    else
                    {
                        gModel.Skill_V = tModel.m_iSkill_V;
                    }



                    gModel.Period = tModel.Period;
                    gModel.ElementType = tModel.ElementType;
                    gModel.Count = tModel.Count;


                    SkillInfos.Add(gModel);
                }

            }
        }

		// Links passives after every entry is built: each skill's MPassives is replaced by all
		// SkillInfos entries whose Type equals its Value, itself included when its own Type equals
		// its Value. Example: A with Value 5, and B and C with Type 5, gives A.MPassives = [B, C].
		// The double loop grows with the square of the entry count.
		for (int i = 0; i < SkillInfos.Count; i++)
		{		
			ModelSkill tModel = SkillInfos[i] as ModelSkill;
			tModel.MPassives = new List<ModelSkill>();
			
			for (int j = 0; j < SkillInfos.Count; j++)
			{
			    ModelSkill gModel = SkillInfos[j] as ModelSkill;
	
				if (gModel.Type == tModel.Value)
				{
					tModel.MPassives.Add(gModel);
				}
			}
		}

        // The passive window is rebuilt only with the prestige switch off, while the element panel
        // of ActionSlotsWindow is refreshed on every call; both run after the lists above are
        // complete.
        if (CommonValue.Prestige_Switch == false)
            SkillPassiveWindow.instance.InitPassives();

		ActionSlotsWindow.instance.InitElementPro();
    }

	/// <summary>
	/// 根据技能属性对技能名称 和 图片显示 进行赋值(龙王技能表 - 建造页面)
	/// </summary>
    public void ParseDragonSkills(System.Collections.Generic.List<net_protocol.Skill> skills)
    {
        // Builds the dragon list from entries 3 onward the same way SkillInfos is built, but with
        // no m_iSkill_V or level filter, without copying Event and without linking MPassives. The
        // first three entries are not read, so a list of three or fewer just yields an empty
        // result.
        DragonUsableSkills.Clear();
        for (int i = 3; i < skills.Count; i++)
        {
            ModelSkill tModel = TBoxDataModel.instance.GetPlayerSkill(skills[i].skill_id);
            if (tModel != null)
            {
                ModelSkill gModel = new ModelSkill();
                gModel.ParseGameUseableSkill(skills[i]);
                gModel.Id = tModel.Id;
                gModel.EventOpen = false;
                gModel.Valid = true;
                gModel.Skill_Name = tModel.m_sSkill_Name;
                gModel.Cost = tModel.m_iCost;
                gModel.Cd = tModel.m_fCd;
                gModel.Emitter_Id = tModel.m_iEmitter_Id;
                gModel.EndEffect_Id = tModel.m_iEndEffect_Id;
                gModel.Money = tModel.m_iMoney;
                gModel.Contribution = tModel.m_iContribution;
                gModel.Honor = tModel.m_iHonor;
                gModel.Type = tModel.Type;
                gModel.Value = tModel.Value;
                gModel.Skill_Type = tModel.m_iSkill_Type;
                gModel.Is_Move = tModel.m_iIs_Move;
                gModel.Level = tModel.m_iLevel;
                gModel.Skill_Icon = tModel.m_iSkill_Icon;
                gModel.Action_Name = tModel.m_sAction_Name;
                gModel.UnLock = tModel.m_iUnLock;
                gModel.Level_V = tModel.m_iLevel_V;
                gModel.X_Dis = tModel.m_fX_Dis;
                gModel.Is_Pause = tModel.m_iIsPause;
                gModel.Pause_Time = tModel.m_fPauseTime;
                gModel.Wait_Time = tModel.m_iWait_Time;

                // Level 1 again forces Skill_V to 1; other levels copy the table value, which here
                // can be 0 since no filter ran.
                if (tModel.m_iLevel == 1)
                {
                    gModel.Skill_V = 1;
                }
                else
                {
                    gModel.Skill_V = tModel.m_iSkill_V;
                }

                gModel.Period = tModel.Period;
                gModel.ElementType = tModel.ElementType;
                gModel.Count = tModel.Count;

                DragonUsableSkills.Add(gModel);
            }
        }
    }


	/// <summary>
	/// Scales Dif on only the first UsableSkills entry whose m_iSkill_Type is 0, then stops; if
	/// none has type 0, nothing changes. The new value is (Dif - 1) * difficulty + 1, rounded by
	/// adding 0.5 before the int cast, then clamped to at least 1.
	/// </summary>
	public void AddDifficulty(float difficulty)
    {
        foreach (ModelSkill skill in UsableSkills)
        {
            if (skill.m_iSkill_Type == 0)
            {
                // Example: Dif 3 and difficulty 1.5 give 2 * 1.5 + 1.5 = 4.5, cast to 4;
                // difficulty -1 gives -0.5, cast to 0, then clamped to 1.
                int dif = (int)((skill.Dif - 1) * difficulty + 1 + 0.5f);
                if (dif < 1) dif = 1;
                skill.Dif = dif;
                break;
            }
        }
    }

    //初始化宝石加成信息
    public void InitGemPercent(long sessionId)
    {
        // Non-positive session ids and sessions without gem props do nothing. Otherwise the factor
        // is mNum * mDifficulty * countable, for example 2 * 0.5 * 1 = 1.0. Each call scales the
        // Dif already stored, so repeated calls compound.
        if (sessionId <= 0)
        {
            return;
        }

        GemProps gp = GemCenter.GetGemProps(sessionId);
        if (gp != null)
        {
            GemTypeCommon gc = GemCenter.GetGemByType(gp.mType);
            // Type is set before the factor is applied, so it changes even when AddDifficulty
            // finds no type-0 skill.
            Type = gp.mType;

            float difficulty = gp.mNum * gc.mDifficulty * gc.countable;
            AddDifficulty(difficulty);
        }
    }
}

#endregion

#region << 技能属性 >>

/// <summary>
/// Skill record from the skill table, also used for per-player skills. Table values go in through
/// write-only properties and are read through the public m_ fields, while bUsed, ReduceCd,
/// BeginTime and MPassives carry per-player runtime state.
/// </summary>
public class ModelSkill : ModelBufferBase
{
    /// <summary>
    /// 是否开启
    /// </summary>
    public bool m_bEventOpen = false;
    public bool EventOpen
    {
        set { m_bEventOpen = value; }
    }

    /// <summary>
    /// True by default, and set to true again on every skill that ParseSkills and ParseDragonSkills
    /// build.
    /// </summary>
    public bool Valid = true;

    /// <summary>
    /// 技能名称
    /// </summary>
    public string m_sSkill_Name;
    public string Skill_Name
    {
        set { m_sSkill_Name = value; }
    }


    /// <summary>
    /// 技能图标
    /// </summary>
    public string m_iSkill_Icon;
    public string Skill_Icon
    {
        set { m_iSkill_Icon = value; }
    }

    /// <summary>
    /// 是否可移动施法
    /// </summary>
    public int m_iIs_Move;
    public int Is_Move
    {
        set { m_iIs_Move = value; }
    }

    /// <summary>
    /// 技能等级
    /// </summary>
    public int m_iLevel;
    public int Level
    {
        set { m_iLevel = value; }
    }

    /// <summary>
    /// 技能动作名
    /// </summary>
    public string m_sAction_Name;
    public string Action_Name
    {
        set { m_sAction_Name = value; }
    }


    /// <summary>
    /// 解锁等级
    /// </summary>
    public int m_iUnLock;
    public int UnLock
    {
        set { m_iUnLock = value; }
    }

    /// <summary>
    /// 特性提升等级
    /// </summary>
    public int m_iLevel_V;
    public int Level_V
    {
        set { m_iLevel_V = value; }
    }

    /// <summary>
    /// 技能额外特性
    /// </summary>
    public int m_iSkill_V;
    public int Skill_V
    {
        set { m_iSkill_V = value; }
    }

    /// <summary>
    /// 技能类型
    /// </summary>
    public int m_iSkill_Type;
    public int Skill_Type
    {
        set { m_iSkill_Type = value; }
    }


    /// <summary>
    /// 概率
    /// </summary>
    int m_iProbability;
    public int Probability
    {
        set { m_iProbability = value; }
    }

    /// <summary>
    /// 技能施法距离
    /// </summary>
    public float m_fX_Dis;
    public float X_Dis
    {
        set { m_fX_Dis = value; }
    }

    /// <summary>
    /// 技能攻击范围一半宽
    /// </summary>
    public float m_fAttack_Width;
    public float Attack_Width
    {
        set { m_fAttack_Width = value; }
    }

    /// <summary>
    /// 技能攻击范围高
    /// </summary>
    public float m_fAttack_Height;
    public float Attack_Height
    {
        set { m_fAttack_Height = value; }
    }

    /// <summary>
    /// 施法特效id
    /// </summary>
    public int m_iEmitter_Id;
    public int Emitter_Id
    {
        set { m_iEmitter_Id = value; }
    }

    /// <summary>
    /// 命中特效id
    /// </summary>
    public int m_iEndEffect_Id;
    public int EndEffect_Id
    {
        set { m_iEndEffect_Id = value; }
    }

    /// <summary>
    /// 冷确时间
    /// </summary>
    public float m_fCd;
    public float Cd
    {
        set { m_fCd = value; }
    }

    /// <summary>
    /// 减少冷确时间(会在客户端技能计时用，在技能施放的时候设置)
    /// </summary>
    public float ReduceCd;

    /// <summary>
    /// 开始计时的时间(在技能施放的时候设置)
    /// </summary>
    public float BeginTime;
    
    /// <summary>
    /// 道力消耗
    /// </summary>
    public int m_iCost;
    public int Cost
    {
        set { m_iCost = value; }
    }

    /// <summary>
    /// 银币消耗
    /// </summary>
    public int m_iMoney;
    public int Money
    {
        set { m_iMoney = value; }
    }

    /// <summary>
    /// 实力值消耗 - 等待时间
    /// </summary>
    public int m_iWait_Time;
    public int Wait_Time
    {
        set { m_iWait_Time = value; }
    }

    /// <summary>
    /// 军功消耗
    /// </summary>
    public int m_iContribution;
    public int Contribution
    {
        set { m_iContribution = value; }
    }

    /// <summary>
    /// 荣耀消耗
    /// </summary>
    public int m_iHonor;
    public int Honor
    {
        set { m_iHonor = value; }
    }

    /// <summary>
    /// 是否暂停时间
    /// </summary>
    public int m_iIsPause;
    public int Is_Pause
    {
        set { m_iIsPause = value; }
    }

    /// <summary>
    /// 暂停时间
    /// </summary>
    public float m_fPauseTime;
    public float Pause_Time
    {
        set { m_fPauseTime = value; }
    }

    /// <summary>
    /// 被动事件
    /// </summary>
    public int m_iEvent;
    public int Event
    {
        set { m_iEvent = value; }
    }

	/// <summary>
	/// Passives whose Type equals this skill's Value; ParseSkills fills it for SkillInfos entries,
	/// and it starts as an empty list.
	/// </summary>
	public List<ModelSkill> MPassives = new List<ModelSkill>();

    /// <summary>
    /// A shallow copy, so one player's server state stays out of the table's entry.
    /// </summary>
    public ModelSkill Copy()
    {
        // MemberwiseClone copies references as they are, so a copy shares its MPassives list
        // object with the table entry; adding to that list on one shows on the other unless
        // MPassives is replaced first.
        return (ModelSkill)MemberwiseClone();
    }

    /// <summary>
    /// Sets the level and the used flag from one server skill entry. The entry carries its bar slot
    /// in pos (-1 when it sits in none), so a skill is used while it sits in a slot.
    /// </summary>
    public void ParseGameUseableSkill(net_protocol.Skill gSkill)
    {
        Level = gSkill.level;

        bUsed = gSkill.pos != -1;
    }

    /// <summary>
    /// Set only from the server slot by ParseGameUseableSkill; false on a new skill until then.
    /// </summary>
    public bool bUsed = false;

    /// <summary>
    /// 目标释放
    /// </summary>
    public int m_iToActor;
    public int ToActor
    {
        set { m_iToActor = value; }
    }
}

#endregion

#region << 技能台词 >>

/// <summary>
/// Plain record for one line of skill dialogue: its type, text, display time, chance and check
/// interval.
/// </summary>
public class ModelSpeek : ModelBaseEx
{
    /// <summary>
    /// 台词类型
    /// </summary>
    public int Type;

    /// <summary>
    /// 对白内容
    /// </summary>
    public string Talk;

    /// <summary>
    /// 对白持续时长
    /// </summary>
    public int Duration;

    /// <summary>
    /// 发言概率
    /// </summary>
    public int Probability;

    /// <summary>
    /// 检查间隔
    /// </summary>
    public int Check_Time;
}

#endregion

#region << 被击属性 >>

/// <summary>
/// Hit-reaction settings: the action to play, the movement speed while hit, and a projectile name
/// with its flight speed.
/// </summary>
public class ModelUnderAttack : ModelBase
{
    /// <summary>
    /// 受击名
    /// </summary>
    public string m_sAction_Name;
    public string Action_Name
    {
        set { m_sAction_Name = value; }
    }

    /// <summary>
    /// 被击移速
    /// </summary>
    public float m_fMove_Speed;
    public float Move_Speed
    {
        set { m_fMove_Speed = value; }
    }

    /// <summary>
    /// 飞弹名
    /// </summary>
    public string m_sFly_Name;
    public string Fly_Name
    {
        set { m_sFly_Name = value; }
    }

    /// <summary>
    /// 飞行速度
    /// </summary>
    public float m_fFly_Speed;
    public float Fly_Speed
    {
        set { m_fFly_Speed = value; }
    }
}

#endregion

#region << 游戏场景配置 >>

/// <summary>
/// Scene setup with an unlock level, three win conditions each stored as a type, a string part and
/// an int value, and three item ids with their counts.
/// </summary>
public class ModelGameScene : ModelBase
{
    //场景ID
    public int m_iSceneID;
    public int SceneID
    {
        set { m_iSceneID = value; }
    }

    //场景名字
    public string m_iSceneName;
    public string SceneName
    {
        set { m_iSceneName = value; }
    }
    

    //开放等级
    public int m_iUnLockLevel;
    public int UnLockLevel
    {
        set { m_iUnLockLevel = value; }
    }

    //场景图片
    public string m_iIcon;
    public string Icon
    {
        set { m_iIcon = value; }
    }

    //胜利条件1
    public int m_iWinType_1;
    public int WinType_1
    {
        set { m_iWinType_1 = value; }
    }

    //胜利条件1类型
    public string m_iWin_1_1;
    public string Win_1_1
    {
        set { m_iWin_1_1 = value; }
    }

    //胜利条件1值
    public int m_iWin_1_2;
    public int Win_1_2
    {
        set { m_iWin_1_2 = value; }
    }

    //胜利条件2
    public int m_iWinType_2;
    public int WinType_2
    {
        set { m_iWinType_2 = value; }
    }

    //胜利条件2类型
    public string m_iWin_2_1;
    public string Win_2_1
    {
        set { m_iWin_2_1 = value; }
    }

    //胜利条件2值
    public int m_iWin_2_2;
    public int Win_2_2
    {
        set { m_iWin_2_2 = value; }
    }

    //胜利条件3
    public int m_iWinType_3;
    public int WinType_3
    {
        set { m_iWinType_3 = value; }
    }

    //胜利条件3类型
    public string m_iWin_3_1;
    public string Win_3_1
    {
        set { m_iWin_3_1 = value; }
    }

    //胜利条件3值
    public int m_iWin_3_2;
    public int Win_3_2
    {
        set { m_iWin_3_2 = value; }
    }

    //物品ID 1
    public int m_iItem_1;
    public int Item_1
    {
        set { m_iItem_1 = value; }
    }

    //物品个数 1
    public int m_iMinNum_1;
    public int MinNum_1
    {
        set { m_iMinNum_1 = value; }
    }

    //物品ID 2
    public int m_iItem_2;
    public int Item_2
    {
        set { m_iItem_2 = value; }
    }

    //物品个数 2
    public int m_iMinNum_2;
    public int MinNum_2
    {
        set { m_iMinNum_2 = value; }
    }

    //物品ID 3
    public int m_iItem_3;
    public int Item_3
    {
        set { m_iItem_3 = value; }
    }

    //物品个数 3
    public int m_iMinNum_3;
    public int MinNum_3
    {
        set { m_iMinNum_3 = value; }
    }
}
#endregion

#region << 场景怪物波属性 >>

/// <summary>
/// One monster wave: counts, spawn layout, dialogue and scene links come from table setters, while
/// the id string m_sId is expanded into m_LIds on demand and m_iIdIndex holds the position of the
/// last matched id.
/// </summary>
public class ModelSceneMonster : ModelBase
{
    //怪物类型
    public string m_sType;
    public string type
    {
        set { m_sType = value; }
    }

    //怪物个数
    public int m_iNum;
    public int num
    {
        set { m_iNum = value; }
    }

    //触发对话
    public int m_iDialog;
    public int dialog
    {
        set { m_iDialog = value; }
    }

    //怪物ID串
    public string m_sId;
    public string id
    {
        set { m_sId = value; }
    }

    //出生坐标
    public int m_iLocation;
    public int location
    {
        set { m_iLocation = value; }
    }

    //怪物出生行数
    public int m_iRow_Count;
    public int row_count
    {
        set { m_iRow_Count = value; }
    }

    //怪物出生列数
    public int m_iColumn_Count;
    public int column_count
    {
        set { m_iColumn_Count = value; }
    }

    //小怪入场表情
    public int m_iEnter;
    public int enter_scene
    {
        set { m_iEnter = value; }
    }

    //怪物切换间隔(只针对BOSS)
    public int m_iDis;
    public int dis
    {
        set { m_iDis = value; }
    }
    
    //小怪离场表情
    public int m_iOut;
    public int out_scene
    {
        set { m_iOut = value; }
    }

    //下一波场景
    public int m_iNextScene;
    public int next_scene
    {
        set { m_iNextScene = value; }
    }

    //怪物ID索引
    int m_iIdIndex = 0;

    //用于分割怪物ID的字符
    char[] m_cSpilt = new char[] { '_' };

    //怪物ID数组
    List<int> m_LIds = new List<int>();

    //按出场顺序更新怪物ID索引
    public void UpdateIdIndex(int id)
    {
        // Parses the ids on first use only; a wave with m_iNum 0 keeps an empty list and is parsed
        // again on each call. The index moves to the first position holding id, so with [101, 102,
        // 101] id 101 gives 0, and an id not in the list leaves the index where it was.
        if (m_LIds.Count == 0)
        {
            ParseIds();
        }

        for(int i = 0; i < m_LIds.Count;  i++)
        {
            if (m_LIds[i] == id)
            {
                m_iIdIndex = i;
                break;
            }
        }        
    }
    
    //按波次刷新怪id数据
    private void ParseIds()
    {
        // Splits m_sId on underscores and fills m_iNum ids by cycling through the parts: "101_102"
        // with m_iNum 5 gives 101, 102, 101, 102, 101, and parts beyond m_iNum are ignored. A part
        // that is not an integer makes int.Parse throw, and a null m_sId throws on Split.
        string[] ids = m_sId.Split(m_cSpilt);

        for(int i = 0; i < m_iNum; i++)
        {
            // m_iIdIndex serves as the part position during the loop and is reset to 0 afterward.
            m_iIdIndex = i % ids.Length;
            m_LIds.Add(int.Parse(ids[m_iIdIndex]));
        }

        //索引设置为0
        m_iIdIndex = 0;
    }

    //重置怪物ID索引
    public void DestoryAll()
    {
        // Only rewinds the index; the parsed id list stays, so the next UpdateIdIndex does not
        // parse m_sId again.
        m_iIdIndex = 0;
    }
}
#endregion
