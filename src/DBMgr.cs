/*
 * Holds the game's data tables as WDBData objects in one CDataMgr singleton, each in a private
 * field with a static property over it. Init first loads the language text. It then walks
 * CDataMgr's public static WDBData properties by reflection and reads the TextAsset found under
 * Data/ plus the property name. It parses that asset with LoadNDB and stores the result through
 * the property's setter. Because the path comes from the property name, ButtonOpen fills
 * m_DB_ButonOpen from Data/ButtonOpen. DBProtoBase wraps one sheet line, and AchiCondition lists
 * comparison codes.
 */
using System.Reflection;
using UnityEngine;

//整体管理数据库
public class CDataMgr : Singleton<CDataMgr>
{
	private EquipDeCraftFinder m_EquipDeCraftFinder;
	private GodSplitManager m_GodSplitManager;

    #region 各种字典
    /// <summary>
    /// Each m_DB_ field is filled through its static property, and Init chooses the property, so
    /// the property name decides which resource file lands in a field; renaming a field changes
    /// nothing about loading.
    /// </summary>
    WDBData m_DB_Compensate;
    //数据库字典
    WDBData m_DB_Rank;
    //数据库字典
    WDBData m_DB_PlayerTitle;
    //数据库字典
    WDBData m_DB_Treasure;
    //数据库字典
    WDBData m_DB_TreasureNew;
    //数据库字典
    WDBData m_DB_VipAward;
    WDBData m_DB_LoginAward;
    //数据库字典
    WDBData m_DB_Franchise;


    WDBData m_DB_LargesseScene;

    //商城
    WDBData m_DB_Shop;

    //vip
    WDBData m_DB_Vip;

    WDBData m_DB_Gift;

    WDBData m_DB_GiftDay;

    WDBData m_DB_GiftLevel;
    //文字描述
    WDBData m_DB_Text;

    //道具表
    WDBData m_DB_Item;

	//装备表
    WDBData m_DB_Equip;
	
    //宝石表
    WDBData m_DB_Gem;

	//成就表
	WDBData m_DB_Achi;
	
	WDBData m_DB_Players;

	WDBData m_DB_Attacks;
	
	WDBData m_DB_Deaths;

    WDBData m_DB_MEmitters;

    WDBData m_DB_MBullets;

    WDBData m_DB_Skills;

    WDBData m_DB_SkillInitiatives;

    WDBData m_DB_SkillPassives;

	WDBData m_DB_Monsters;

    WDBData m_DB_MonsterValue;

	WDBData m_DB_MonsterAIs;

	WDBData m_DB_AttackAreas;

	WDBData m_DB_Effects;

    WDBData m_DB_MBuffers;

    WDBData m_DB_PublicEffect;
	//装备打造
	WDBData m_DB_EquipCraft;
	//厉血装备合成
	WDBData m_DB_EquipOrange;

	WDBData m_DB_Trade20;

	WDBData m_DB_Cost;
	
	WDBData m_DB_Actor;

    WDBData m_DB_Fairys;

    WDBData m_DB_Battle;

    WDBData m_DB_GameScene;

    WDBData m_DB_Exp;

	WDBData m_DB_Quest;

	WDBData m_DB_NPC;

    WDBData m_DB_ActivityNpc;

	WDBData m_DB_Dialog;

    WDBData m_DB_GSMaterial;

    WDBData m_DB_Numen;

    WDBData m_DB_Angel;

    WDBData m_DB_GodPower;

	WDBData m_DB_GodResonate;

	WDBData m_DB_ButonOpen;

	WDBData m_DB_Guide;

	WDBData m_DB_PopUp;

	WDBData m_DB_Star;

	WDBData m_DB_StarAward;

	WDBData m_DB_ModelCross;

	WDBData m_DB_Knight;

	WDBData m_DB_ArenaAward;

	WDBData m_DB_Hint;

	WDBData m_DB_LoadingText;

    WDBData m_DB_City;

    WDBData m_DB_SoulCity;

	WDBData m_DB_CityTrigger;

	WDBData m_DB_Alchemy;

	WDBData m_DB_DialyLoginAward;

	WDBData m_DB_MonsterSpeek;

	WDBData m_DB_GuideHint;

	WDBData m_DB_MEvents;

	WDBData m_DB_MMove;

	WDBData m_DB_MSuperaddition;

	WDBData m_DB_Rune;

	WDBData m_DB_Runecord;

	WDBData m_DB_RuneSuit;

	WDBData m_DB_RuneEffect;

	WDBData m_DB_Tower;

	WDBData m_DB_Activity;

	WDBData m_DB_GangLevelExp;

	WDBData m_DB_GangBuildDesc;

	WDBData m_DB_GangBuild;

	WDBData m_DB_TigerMachine;

	WDBData m_DB_BattleAward;

	WDBData m_DB_SceneValue;

	WDBData m_DB_GangTower;

	WDBData m_DB_GodExChange;


	WDBData m_DB_GodCraft;

	WDBData m_DB_Support;

	WDBData m_DB_GodNumen;

	//拉拉队系统
	WDBData m_DB_Ghost;
	WDBData m_DB_GhostLevel;

	//拉拉队新系统
	WDBData m_DB_GhostAttaches;
	WDBData m_DB_GhostQuality;
	WDBData m_DB_GhostColor;
	WDBData m_DB_GhostCard;
	WDBData m_DB_GhostBreak;
	WDBData m_DB_GhostConfig;
	//物品使用功能
	WDBData m_DB_ItemFunction;

	//七日任务，称号表
	WDBData m_DB_Title;

	//天劫副本
	WDBData m_DB_ChallengeQuest;

	//塔罗牌
	WDBData m_DB_Tarot;

	//帮助界面表
	WDBData m_DB_Help;

	WDBData m_DB_GemPhysics;

	WDBData m_DB_PvsModel;

	WDBData m_DB_ChallengeScene;

	WDBData m_DB_Barier;

	WDBData m_DB_BarierArrow;

	WDBData m_DB_MagicBox;

	WDBData m_DB_GodWeapon;

	WDBData m_DB_GodGongMing;

	WDBData m_DB_GodSoulAttr;

	WDBData m_DB_GodSoulElement;

	WDBData m_DB_GodErare;

	WDBData m_DB_PvsRank;

	WDBData m_DB_RuneResonate;

	WDBData m_DB_PvsBuyTime;

	WDBData m_DB_PV_introduce;

	WDBData m_DB_PV_Part;
	//押镖
	WDBData m_DB_Convoy;

	WDBData m_DB_ConvoyExplain;

	WDBData m_DB_ConvoyPeople;

	WDBData m_DB_ConvoyWay;

	WDBData m_DB_ConvoyBirth;

	WDBData m_DB_ConvoyExpend;
	//翅膀

	WDBData m_DB_WingVirtue;

	WDBData m_DB_WingWing;

	WDBData m_DB_WingVirtueLevel;

	WDBData m_DB_WingHell;

	WDBData m_DB_WingBattle;

	WDBData m_DB_Goddess;

	WDBData m_DB_WingHeaven;

	WDBData m_DB_WingConfig;

	WDBData m_DB_WingTimeCost;

	WDBData m_DB_WingIntroduce;

	WDBData m_DB_WingPercent;
	//全局附魔
	WDBData m_DB_Enchant_Power;

	WDBData m_DB_Enchant_Exp;

	WDBData m_DB_Enchant_Progress;
	//GVG
	WDBData m_DB_GvgRes;

	WDBData m_DB_GvGFace;

	WDBData m_DB_GvGLand;

	WDBData m_DB_GvGConfig;

	WDBData m_DB_Enchant_Craft;
	//皇冠商店
	WDBData m_DB_ShopHG;
	//灵宠

	WDBData m_DB_Pet_pet;

	WDBData m_DB_FlowerExp;

	WDBData m_DB_FlowerNum;

	WDBData m_DB_FlowerLevel;

	WDBData m_DB_FlowerExpend;

	WDBData m_DB_Pet_config;

	WDBData m_DB_Pet;

	WDBData m_DB_Pet_traintype;

	WDBData m_DB_Pet_train;

	WDBData m_DB_Pet_quality;

	WDBData m_DB_Pet_level;

	WDBData m_DB_GvgStone;

	WDBData m_DB_GvgStonePlace;

	WDBData m_DB_GvgFood;

	WDBData m_DB_GvgEarth;

	WDBData m_DB_GvgIntroduce;

	WDBData m_DB_TalkTime;

	WDBData m_DB_ElementEffect;

	WDBData m_DB_Pet_skill;

	WDBData m_DB_Skill_hole;

	WDBData m_DB_Skill_lock;
	//神裂
	WDBData m_DB_GodSplit;
	//gvg力量
	WDBData m_DB_GvgPower;
	//光之城杀死奖励
	WDBData m_DB_KninhtageBuff;

	WDBData m_DB_KninhtageUse;

	WDBData m_DB_KninhtageScene;

	//GM技能表
	WDBData m_DB_SkillPercent;

	WDBData m_DB_Sign;

	WDBData m_DB_Lantern;

	WDBData m_DB_SkillProbability;

	WDBData m_DB_SignTime;

	WDBData m_DB_NewTiger;

	WDBData m_DB_WishPercent;

	WDBData m_DB_GvgPrice;

	WDBData m_DB_GvgBuilding;

	WDBData m_DB_GvgSoldier;

	WDBData m_DB_GvgBoat;

	WDBData m_DB_GvgCity;

	WDBData m_DB_Ring;

	WDBData m_DB_Ring_Element;

	WDBData m_DB_Ring_Gem;

	WDBData m_DB_Ring_Resonate;
	//图腾

	WDBData m_DB_TotemType;

	WDBData m_DB_Totem;

	WDBData m_DB_Ring_Config;

	WDBData m_DB_TotemConfig;

	WDBData m_DB_TotemMoney;

	WDBData m_DB_Renovate_Config;

	WDBData m_DB_TransferActivate;

	WDBData m_DB_TransferSkill;

	WDBData m_DB_TransferDeploy;

	WDBData m_DB_WeekMoney;

	WDBData m_DB_CraftResonate;

	WDBData m_DB_TransferNew;
	//龙商

	WDBData m_DB_Dragon;

	WDBData m_DB_DragonEquip;

	WDBData m_DB_DragonEquipMaker;

	WDBData m_DB_DragonLock;

	WDBData m_DB_DragonResGet;
	//万仙陈、英灵神兽副本 配置数据
	WDBData m_DB_PushTowerConfig;
	//万仙塔数据
	WDBData m_DB_HeroTowerConfig;

	WDBData m_DB_PushTowerAward;
	//活动时间 节日数据
	WDBData m_DB_ActivityTime;

	WDBData m_DB_KninhtageHook;

	WDBData m_DB_ConvoySneakCost;

	//神兽抽取
	WDBData m_DB_ElementStudy;

	WDBData m_DB_ElementStudyCost;

	WDBData m_DB_GameConfig;

	WDBData m_DB_GoldMine;

	WDBData m_DB_GoldMineConfig;

	WDBData m_DB_DragonShop;
	//跨服
	WDBData m_DB_TimesReward;

	WDBData m_DB_MultiSceneReward;

	WDBData m_DB_GVG_NumAward;

	WDBData m_DB_GVG_PersonAward;

	WDBData m_DB_GVG_GroupAward;

	//宠物商店
	WDBData m_DB_PetShop;
	//等级限制表
	WDBData m_DB_LvRange;
    #endregion

	/// <summary>
	/// A public static field, not a property, so the reflection loop in Init never touches it.
	/// </summary>
	public static DBProtoBase SharedProto = null;

	/// <summary>
	/// Public because Singleton&lt;T&gt; requires new(); Instance calls it on first use.
	/// </summary>
	public CDataMgr()
	{

	}

	public void InitText()
	{
		// If Config/Language is missing or is not a TextAsset, the current language is left as it
		// is; otherwise the raw bytes are handed over.
		TextAsset text = Resources.Load("Config/Language") as TextAsset;
		if (text != null)
			InnerLocalization.Instance.ChangedLanguage(text.bytes);
	}

	/// <summary>
	/// Each table named by a property below is read from Assets/Resources/Data/&lt;name&gt;; a table whose
	/// file is absent stays null.
	/// </summary>
	public void Init()
	{
		// The language text is loaded before any table.
		InitText();
		// Only public static properties declared on CDataMgr itself come back; Instance is
		// declared on Singleton<CDataMgr>, and base static members are not returned without
		// FlattenHierarchy.
		foreach (PropertyInfo table in typeof(CDataMgr).GetProperties(BindingFlags.Public | BindingFlags.Static))
		{
			// A property of any other type is skipped; an asset that is missing or is not a
			// TextAsset also gives null.
			TextAsset asset = table.PropertyType == typeof(WDBData) ? Resources.Load("Data/" + table.Name) as TextAsset : null;
			// A skipped table's property is never set, so a second Init leaves the table from the
			// earlier run in place.
			if (asset == null)
				continue;
			// Each table gets a fresh WDBData parsed from the asset's raw bytes, with null as the
			// second LoadNDB argument.
			WDBData db = new WDBData();
			db.LoadNDB(asset.bytes, null);
			// SetValue with a null target calls the static setter, which writes into the
			// singleton's field.
			table.SetValue(null, db);
		}
	}

	public void Clear()
	{
		
	}

    #region 属性方法
    /// <summary>
    /// Text, Item, Skills, GameScene, Star, Tower and GameConfig have getters; every other table
    /// property in this class is write-only, so those tables can be loaded but not read through
    /// these properties.
    /// </summary>
    public static WDBData Text
    {
        get { return Instance.m_DB_Text; }
        set
        {
            Instance.m_DB_Text = value;
        }
    }

    /// <summary>
    /// Write-only: Init fills m_DB_Compensate from Data/Compensate, and no property here reads it
    /// back.
    /// </summary>
    public static WDBData Compensate
    {
        set
        {
            Instance.m_DB_Compensate = value;
        }
    }

    public static WDBData LargesseScene
    {
        set
        {
            Instance.m_DB_LargesseScene = value;
        }
    }

    public static WDBData Franchise
    {
        set
        {
            Instance.m_DB_Franchise = value;
        }
    }

    public static WDBData VipAward
    {
        set
        {
            Instance.m_DB_VipAward = value;
        }
    }

    public static WDBData LoginAward
    {
        set
        {
            Instance.m_DB_LoginAward = value;
        }
    }

    public static WDBData Shop
    {
        set
        {
            Instance.m_DB_Shop = value;
        }
    }

    public static WDBData Vip
    {
        set
        {
            Instance.m_DB_Vip = value;
        }
    }

    public static WDBData Gift
    {
        set
        {
            Instance.m_DB_Gift = value;
        }
    }

    public static WDBData GiftDay
    {
        set
        {
            Instance.m_DB_GiftDay = value;
        }
    }

    public static WDBData GiftLevel
    {
        set
        {
            Instance.m_DB_GiftLevel = value;
        }
    }

    /// <summary>
    /// One of the readable tables; it returns null until Init has found Data/Item.
    /// </summary>
    public static WDBData Item
    {
        get { return Instance.m_DB_Item; }
        set
        {
            Instance.m_DB_Item = value;
        }
    }

    public static WDBData Equip
    {
        set
        {
            Instance.m_DB_Equip = value;
        }
    }

    public static WDBData Gem
    {
        set
        {
            Instance.m_DB_Gem = value;
        }
    }

	public static WDBData Achi
	{
		set
		{
			Instance.m_DB_Achi = value;
		}
	}

	public static WDBData Players
	{
		set
		{
			Instance.m_DB_Players = value;
		}
	}

	public static WDBData Actor
	{
		set
		{
			Instance.m_DB_Actor = value;
		}
	}


	public static WDBData Attacks
	{
		set
		{
			Instance.m_DB_Attacks = value;
		}
	}

	public static WDBData Deaths
	{
		set
		{
			Instance.m_DB_Deaths = value;
		}
    }

    public static WDBData MEmitters
    {
        set
        {
            Instance.m_DB_MEmitters = value;
        }
    }

	public static WDBData MBullets
	{
		set
		{
			Instance.m_DB_MBullets = value;
		}
    }

    public static WDBData Skills
    {
        get { return Instance.m_DB_Skills; }
        set
        {
            Instance.m_DB_Skills = value;
        }
    }

    public static WDBData SkillInitiatives
    {
        set
        {
            Instance.m_DB_SkillInitiatives = value;
        }
    }

    public static WDBData SkillPassives
    {
        set
        {
            Instance.m_DB_SkillPassives = value;
        }
    }

	public static WDBData Monsters
	{
		set
		{
			Instance.m_DB_Monsters = value;
		}
    }

    public static WDBData MonsterValue
    {
        set
        {
            Instance.m_DB_MonsterValue = value;
        }
    }

	public static WDBData MonsterAIs
	{
		set
		{
			Instance.m_DB_MonsterAIs = value;
		}
	}
	public static WDBData AttackAreas
	{
		set
		{
			Instance.m_DB_AttackAreas = value;
		}
	}

	public static WDBData Effects
	{
		set
		{
			Instance.m_DB_Effects = value;
		}
	}
	public static WDBData EquipCraft
	{
		set
		{
			Instance.m_DB_EquipCraft = value;
		}
	}
	public static WDBData EquipOrange
	{
		set
		{
			Instance.m_DB_EquipOrange = value;
		}
	}
	public static WDBData Trade20
	{
		set
		{
			Instance.m_DB_Trade20 = value;
		}
	}

	public static WDBData Cost
	{
		set
		{
			Instance.m_DB_Cost = value;
		}
    }

    /// <summary>
    /// Init loads Data/PublicEffects into m_DB_PublicEffect; the file name ends in s, the field
    /// name does not.
    /// </summary>
    public static WDBData PublicEffects
    {
        set
        {
            Instance.m_DB_PublicEffect = value;
        }
    }

	public static WDBData MBuffers
	{
		set
		{
			Instance.m_DB_MBuffers = value;
		}
	}

    /// <summary>
    /// Fills m_DB_Fairys, loaded from Data/MFairys.
    /// </summary>
    public static WDBData MFairys
    {
        set
        {
            Instance.m_DB_Fairys = value;
        }
    }

    public static WDBData Battle
    {
        set
        {
            Instance.m_DB_Battle = value;
        }
    }

    public static WDBData GameScene
    {
        get { return Instance.m_DB_GameScene; }
        set
        {
            Instance.m_DB_GameScene = value;
        }
    }

    public static WDBData Exp
    {
        set
        {
            Instance.m_DB_Exp = value;
        }
    }

	public static WDBData Quest
	{
		set
		{
			Instance.m_DB_Quest = value;
		}
	}

	public static WDBData NPC
	{
		set
		{
			Instance.m_DB_NPC = value;
		}
	}

	public static WDBData ActivityNpc
	{
		set
		{
			Instance.m_DB_ActivityNpc = value;
		}
	}

	public static WDBData Dialog
	{
		set
		{
			Instance.m_DB_Dialog = value;
		}
	}

	public static WDBData GSMaterial
	{
		set
		{
			Instance.m_DB_GSMaterial = value;
		}
	}

	public static WDBData Numen
	{
		set
		{
			Instance.m_DB_Numen = value;
		}
	}

	public static WDBData Angel
	{
		set
		{
			Instance.m_DB_Angel = value;
		}
	}

	public static WDBData GodPower
	{
		set
		{
			Instance.m_DB_GodPower = value;
		}
	}
	public static WDBData GodResonate
	{
		set
		{
			Instance.m_DB_GodResonate = value;
		}
	}

	/// <summary>
	/// Fills m_DB_ButonOpen from Data/ButtonOpen; renaming this property would change which file is
	/// read.
	/// </summary>
	public static WDBData ButtonOpen
	{
		set
		{
			Instance.m_DB_ButonOpen = value;
		}
	}
	public static WDBData Guide
	{
		set
		{
			Instance.m_DB_Guide = value;
		}
	}
	public static WDBData PopUp
	{
		set
		{
			Instance.m_DB_PopUp = value;
		}
	}
	public static WDBData Star
	{
		get { return Instance.m_DB_Star; }
		set
		{
			Instance.m_DB_Star = value;
		}
	}
	public static WDBData StarAward
	{
		set
		{
			Instance.m_DB_StarAward = value;
		}
	}
	/// <summary>
	/// Fills m_DB_ModelCross, loaded from Data/MCross.
	/// </summary>
	public static WDBData MCross
	{
		set
		{
			Instance.m_DB_ModelCross = value;
		}
	}

	public static WDBData Knight
	{
		set
		{
			Instance.m_DB_Knight = value;
		}
	}
	public static WDBData ArenaAward
	{
		set
		{
			Instance.m_DB_ArenaAward = value;
		}
	}
	
	public static WDBData Hint
	{
		set
		{
			Instance.m_DB_Hint = value;
		}
	}
	public static WDBData LoadingText
	{
		set
		{
			Instance.m_DB_LoadingText = value;
		}
	}
    public static WDBData City
    {
        set
        {
            Instance.m_DB_City = value;
        }
    }
	public static WDBData SoulCity
	{
		set
		{
			Instance.m_DB_SoulCity = value;
		}
	}

	public static WDBData CityTrigger
	{
		set
		{
			Instance.m_DB_CityTrigger = value;
		}
	}

	public static WDBData Alchemy
	{
		set
		{
			Instance.m_DB_Alchemy = value;
		}
	}
	public static WDBData DialyLoginAward
	{
		set
		{
			Instance.m_DB_DialyLoginAward = value;
		}
	}
	/// <summary>
	/// Fills m_DB_MonsterSpeek, loaded from Data/MonsterSpeeks.
	/// </summary>
	public static WDBData MonsterSpeeks
	{
		set
		{
			Instance.m_DB_MonsterSpeek = value;
		}
	}
	public static WDBData GuideHint
	{
		set
		{
			Instance.m_DB_GuideHint = value;
		}
	}
	
	
	public static WDBData MEvents
	{
		set
		{
			Instance.m_DB_MEvents = value;
		}
	}
	public static WDBData MMove
	{
		set
		{
			Instance.m_DB_MMove = value;
		}
	}

	public static WDBData RuneSuit
	{
		set
		{
			Instance.m_DB_RuneSuit = value;
		}
	}
	
	public static WDBData Rune
	{
		set
		{
			Instance.m_DB_Rune = value;
		}
	}
	public static WDBData Runecord
	{
		set
		{
			Instance.m_DB_Runecord = value;
		}
	}
	public static WDBData RuneEffect
	{
		set
		{
			Instance.m_DB_RuneEffect = value;
		}
	}

	public static WDBData Tower
	{
		get { return Instance.m_DB_Tower; }
		set
		{
			Instance.m_DB_Tower = value;
		}
	}
	public static WDBData Activity
	{
		set
		{
			Instance.m_DB_Activity = value;
		}
	}
	public static WDBData GangLevelExp
	{
		set
		{
			Instance.m_DB_GangLevelExp = value;
		}
	}
	public static WDBData GangBuildDesc
	{
		set
		{
			Instance.m_DB_GangBuildDesc = value;
		}
	}
	public static WDBData GangBuild
	{
		set
		{
			Instance.m_DB_GangBuild = value;
		}
	}


	public static WDBData Treasure
	{
		set
		{
			Instance.m_DB_Treasure = value;
		}
	}

	public static WDBData TreasureNew
	{
		set
		{
			Instance.m_DB_TreasureNew = value;
		}
	}
	//摇摇乐
	public static WDBData TigerMachine
	{
		set
		{
			Instance.m_DB_TigerMachine = value;
		}
	}

	/// <summary>
	/// Fills m_DB_Rank, loaded from Data/RankOrder.
	/// </summary>
	public static WDBData RankOrder
	{
		set
		{
			Instance.m_DB_Rank = value;
		}
	}
	//战后奖励
	public static WDBData BattleAward
	{
		set
		{
			Instance.m_DB_BattleAward = value;
		}
	}
	//场景战力值数据
	public static WDBData SceneValue
	{
		set
		{
			Instance.m_DB_SceneValue = value;
		}
	}

	public static WDBData GangTower
	{
		set
		{
			Instance.m_DB_GangTower = value;
		}
	}

	public static WDBData GodExChange
	{
		set
		{
			Instance.m_DB_GodExChange = value;
		}
	}	

	public static WDBData GodCraft
	{
		set
		{
			Instance.m_DB_GodCraft = value;
		}
	}

	public static WDBData Support
	{
		set
		{
			Instance.m_DB_Support = value;
		}
	}

	public static WDBData GodNumen
	{
		set
		{
			Instance.m_DB_GodNumen = value;
		}
	}

	//拉拉队
	public static WDBData Ghost
	{
		set
		{
			Instance.m_DB_Ghost = value;
		}
	}

	public static WDBData GhostLevel
	{
		set
		{
			Instance.m_DB_GhostLevel = value;
		}
	}

	public static WDBData GhostAttaches
	{
		set
		{
			Instance.m_DB_GhostAttaches = value;
		}
	}
	public static WDBData GhostQuality
	{
		set
		{
			Instance.m_DB_GhostQuality = value;
		}
	}
	public static WDBData GhostColor
	{
		set
		{
			Instance.m_DB_GhostColor = value;
		}
	}
	public static WDBData GhostCard
	{
		set
		{
			Instance.m_DB_GhostCard = value;
		}
	}
	public static WDBData GhostBreak
	{
		set
		{
			Instance.m_DB_GhostBreak = value;
		}
	}
	//配置
	public static WDBData GhostConfig
	{
		set
		{
			Instance.m_DB_GhostConfig = value;
		}
	}


	public static WDBData ItemFunction
	{
		set
		{
			Instance.m_DB_ItemFunction = value;
		}
	}
	//增加称号table
	public static WDBData Title
	{
		set
		{
			Instance.m_DB_Title = value;
		}
	}

	public static WDBData ChallengeQuest
	{
		set
		{
			Instance.m_DB_ChallengeQuest = value;
		}
	}
	//塔罗牌 翻牌子
	public static WDBData TarotConfig
	{
		// This setter fills m_DB_Tarot; Init reads it from Data/TarotConfig.
		set
		{
			Instance.m_DB_Tarot = value;
		}
	}
	//帮助界面
	public static WDBData Help
	{
		set
		{
			Instance.m_DB_Help = value;
		}
	}

	public static WDBData GemPhysics
	{
		set
		{
			Instance.m_DB_GemPhysics = value;
		}
	}


	public static WDBData PvsModel
	{
		set
		{
			Instance.m_DB_PvsModel = value;
		}
	}

	public static WDBData ChallengeScene
	{
		set
		{
			Instance.m_DB_ChallengeScene = value;
		}
	}

	public static WDBData Barier
	{
		set
		{
			Instance.m_DB_Barier = value;
		}
	}

	/// <summary>
	/// Fills m_DB_BarierArrow, and the underscore stays in the file name: Data/Barier_arrow.
	/// </summary>
	public static WDBData Barier_arrow
	{
		set
		{
			Instance.m_DB_BarierArrow = value;
		}
	}

	public static WDBData MagicBox
	{
		set
		{
			Instance.m_DB_MagicBox = value;
		}
	}

	public static WDBData GodWeapon
	{
		set
		{
			Instance.m_DB_GodWeapon = value;
		}
	}

	public static WDBData GodGongMing
	{
		set
		{
			Instance.m_DB_GodGongMing = value;
		}
	}

	//神魂名字
	public static WDBData GodSoulAttr
	{
		set
		{
			Instance.m_DB_GodSoulAttr = value;
		}
	}
	//神魂类型
	public static WDBData GodSoulElement
	{
		set
		{
			Instance.m_DB_GodSoulElement = value;
		}
	}
	//神魂类型
	public static WDBData GodErare
	{
		set
		{
			Instance.m_DB_GodErare = value;
		}
	}
	//pvs排名对应奖励
	public static WDBData PvsRank
	{
		set
		{
			Instance.m_DB_PvsRank = value;
		}
	}

	public static WDBData RuneResonate
	{
		set
		{
			Instance.m_DB_RuneResonate = value;
		}
	}

	//竞技场购买数据
	public static WDBData PvsBuyTime
	{
		set
		{
			Instance.m_DB_PvsBuyTime = value;
		}
	}
	//PVS说明
	public static WDBData PVIntroduce
	{
		// Fills m_DB_PV_introduce, loaded from Data/PVIntroduce.
		set
		{
			Instance.m_DB_PV_introduce = value;
		}
	}
	//押镖

	public static WDBData Convoy
	{
		set
		{
			Instance.m_DB_Convoy = value;
		}
	}

	public static WDBData ConvoyExplain
	{
		set
		{
			Instance.m_DB_ConvoyExplain = value;
		}
	}

	public static WDBData ConvoyPeople
	{
		set
		{
			Instance.m_DB_ConvoyPeople = value;
		}
	}

	public static WDBData ConvoyWay
	{
		set
		{
			Instance.m_DB_ConvoyWay = value;
		}
	}

	public static WDBData ConvoyBirth
	{
		set
		{
			Instance.m_DB_ConvoyBirth = value;
		}
	}

	public static WDBData ConvoyExpend
	{
		set
		{
			Instance.m_DB_ConvoyExpend = value;
		}
	}
	// 英灵神殿称号
	public static WDBData PlayerTitle
	{
		set
		{
			Instance.m_DB_PlayerTitle = value;
		}
	}

	public static WDBData WingVirtue
	{
		set
		{
			Instance.m_DB_WingVirtue = value;
		}
	}

	public static WDBData WingWing
	{
		set
		{
			Instance.m_DB_WingWing = value;
		}
	}

	/// <summary>
	/// Fills m_DB_WingVirtueLevel, loaded from Data/VirtueLevel.
	/// </summary>
	public static WDBData VirtueLevel
	{
		set
		{
			Instance.m_DB_WingVirtueLevel = value;
		}
	}

	public static WDBData WingHell
	{
		set
		{
			Instance.m_DB_WingHell = value;
		}
	}

	public static WDBData WingBattle
	{
		set
		{
			Instance.m_DB_WingBattle = value;
		}
	}

	public static WDBData Goddess
	{
		set
		{
			Instance.m_DB_Goddess = value;
		}
	}

	public static WDBData WingHeaven
	{
		set
		{
			Instance.m_DB_WingHeaven = value;
		}
	}

	public static WDBData WingConfig
	{
		set
		{
			Instance.m_DB_WingConfig = value;
		}
	}

	public static WDBData WingTimeCost
	{
		set
		{
			Instance.m_DB_WingTimeCost = value;
		}
	}

	public static WDBData WingIntroduce
	{
		set
		{
			Instance.m_DB_WingIntroduce = value;
		}
	}

	/// <summary>
	/// Fills m_DB_PV_Part, loaded from Data/PVPart.
	/// </summary>
	public static WDBData PVPart
	{
		set
		{
			Instance.m_DB_PV_Part = value;
		}
	}

	public static WDBData WingPercent
	{
		set
		{
			Instance.m_DB_WingPercent = value;
		}
	}

	/// <summary>
	/// The underscore is part of the resource name as well, so this reads Data/Enchant_Power.
	/// </summary>
	public static WDBData Enchant_Power
	{
		set
		{
			Instance.m_DB_Enchant_Power = value;
		}
	}

	public static WDBData Enchant_Exp
	{
		set
		{
			Instance.m_DB_Enchant_Exp = value;
		}
	}

	public static WDBData Enchant_Progress
	{
		set
		{
			Instance.m_DB_Enchant_Progress = value;
		}
	}

	public static WDBData GvgRes
	{
		set
		{
			Instance.m_DB_GvgRes = value;
		}
	}

	public static WDBData GvGLand
	{
		set
		{
			Instance.m_DB_GvGLand = value;
		}
	}

	public static WDBData GvGFace
	{
		set
		{
			Instance.m_DB_GvGFace = value;
		}
	}

	public static WDBData GvGConfig
	{
		set
		{
			Instance.m_DB_GvGConfig = value;
		}
	}

	//装备附魔全姬
	public static WDBData Enchant_Craft
	{
		set
		{
			Instance.m_DB_Enchant_Craft = value;
		}
	}

	public static WDBData ShopHG
	{
		set
		{
			Instance.m_DB_ShopHG = value;
		}
	}

	/// <summary>
	/// Separate from the Pet property: this one reads Data/Pet_pet into m_DB_Pet_pet, while Pet
	/// reads Data/Pet.
	/// </summary>
	public static WDBData Pet_pet
	{
		set
		{
			Instance.m_DB_Pet_pet = value;
		}
	}

	public static WDBData Pet_traintype
	{
		set
		{
			Instance.m_DB_Pet_traintype = value;
		}
	}

	public static WDBData Pet_train
	{
		set
		{
			Instance.m_DB_Pet_train = value;
		}
	}

	public static WDBData FlowerExp
	{
		set
		{
			Instance.m_DB_FlowerExp = value;
		}
	}

	public static WDBData FlowerNum
	{
		set
		{
			Instance.m_DB_FlowerNum = value;
		}
	}

	public static WDBData FlowerLevel
	{
		set
		{
			Instance.m_DB_FlowerLevel = value;
		}
	}

	public static WDBData FlowerExpend
	{
		set
		{
			Instance.m_DB_FlowerExpend = value;
		}
	}

	public static WDBData Pet_config
	{
		set
		{
			Instance.m_DB_Pet_config = value;
		}
	}

	/// <summary>
	/// Reads Data/Pet into m_DB_Pet, a table distinct from Pet_pet.
	/// </summary>
	public static WDBData Pet
	{
		set
		{
			Instance.m_DB_Pet = value;
		}
	}
	
	public static WDBData Pet_quality
	{
		set
		{
			Instance.m_DB_Pet_quality = value;
		}
	}

	public static WDBData Pet_level
	{
		set
		{
			Instance.m_DB_Pet_level = value;
		}
	}

	/// <summary>
	/// Fills m_DB_Pet_skill from Data/PetSkill; SkillHole and SkillLock below likewise fill
	/// m_DB_Skill_hole and m_DB_Skill_lock.
	/// </summary>
	public static WDBData PetSkill
	{
		set
		{
			Instance.m_DB_Pet_skill = value;
		}
	}

	public static WDBData SkillHole
	{
		set
		{
			Instance.m_DB_Skill_hole = value;
		}
	}

	public static WDBData SkillLock
	{
		set
		{
			Instance.m_DB_Skill_lock = value;
		}
	}

	public static WDBData GvgStone
	{
		set
		{
			Instance.m_DB_GvgStone = value;
		}
	}

	public static WDBData GvgStonePlace
	{
		set
		{
			Instance.m_DB_GvgStonePlace = value;
		}
	}

	public static WDBData GvgFood
	{
		set
		{
			Instance.m_DB_GvgFood = value;
		}
	}

	public static WDBData GvgEarth
	{
		set
		{
			Instance.m_DB_GvgEarth = value;
		}
	}

	public static WDBData GvgIntroduce
	{
		set
		{
			Instance.m_DB_GvgIntroduce = value;
		}
	}

	public static WDBData TalkTime
	{
		set
		{
			Instance.m_DB_TalkTime = value;
		}
	}

	public static WDBData ElementEffect
	{
		set
		{
			Instance.m_DB_ElementEffect = value;
		}
	}

	public static WDBData GodSplit
	{
		set
		{
			Instance.m_DB_GodSplit = value;
		}
	}

	/// <summary>
	/// Fills m_DB_GvgPower, loaded from Data/GvGPower.
	/// </summary>
	public static WDBData GvGPower
	{
		set
		{
			Instance.m_DB_GvgPower = value;
		}
	}

	/// <summary>
	/// Fills m_DB_KninhtageBuff from Data/KnightageBuff; the next two properties follow the same
	/// spelling split.
	/// </summary>
	public static WDBData KnightageBuff
	{
		set
		{
			Instance.m_DB_KninhtageBuff = value;
		}
	}

	public static WDBData KnightageUse
	{
		set
		{
			Instance.m_DB_KninhtageUse = value;
		}
	}

	public static WDBData KnightageScene
	{
		set
		{
			Instance.m_DB_KninhtageScene = value;
		}
	}

	/// <summary>
	/// GM技能表
	/// </summary>
	public static WDBData SkillPercent
	{
		set
		{
			Instance.m_DB_SkillPercent = value;
		}
	}

	/// <summary>
	/// Fills m_DB_Sign, loaded from Data/NewYearSign.
	/// </summary>
	public static WDBData NewYearSign
	{
		set
		{
			Instance.m_DB_Sign = value;
		}
	}

	public static WDBData Lantern
	{
		set
		{
			Instance.m_DB_Lantern = value;
		}
	}

	public static WDBData SkillProbability
	{
		set
		{
			Instance.m_DB_SkillProbability = value;
		}
	}

	public static WDBData SignTime
	{
		set
		{
			Instance.m_DB_SignTime = value;
		}
	}

	public static WDBData NewTiger
	{
		set
		{
			Instance.m_DB_NewTiger = value;
		}
	}

	public static WDBData WishPercent
	{
		set
		{
			Instance.m_DB_WishPercent = value;
		}
	}

	public static WDBData GvgPrice
	{
		set
		{
			Instance.m_DB_GvgPrice = value;
		}
	}

	public static WDBData GvgBuilding
	{
		set
		{
			Instance.m_DB_GvgBuilding = value;
		}
	}

	public static WDBData GvgSoldier
	{
		set
		{
			Instance.m_DB_GvgSoldier = value;
		}
	}

	public static WDBData GvgBoat
	{
		set
		{
			Instance.m_DB_GvgBoat = value;
		}
	}

	public static WDBData GvgCity
	{
		set
		{
			Instance.m_DB_GvgCity = value;
		}
	}

	public static WDBData Ring
	{
		set
		{
			Instance.m_DB_Ring = value;
		}
	}

	public static WDBData Totem
	{
		set
		{
			Instance.m_DB_Totem = value;
		}
	}

	public static WDBData Ring_Element
	{
		set
		{
			Instance.m_DB_Ring_Element = value;
		}
	}

	public static WDBData TotemType
	{
		set
		{
			Instance.m_DB_TotemType = value;
		}
	}

	public static WDBData Ring_Gem
	{
		set
		{
			Instance.m_DB_Ring_Gem = value;
		}
	}

	public static WDBData Ring_Resonate
	{
		set
		{
			Instance.m_DB_Ring_Resonate = value;
		}
	}

	public static WDBData Ring_Config
	{
		set
		{
			Instance.m_DB_Ring_Config = value;
		}
	}

	public static WDBData TotemConfig
	{
		set
		{
			Instance.m_DB_TotemConfig = value;
		}
	}
	public static WDBData TotemMoney
	{
		set
		{
			Instance.m_DB_TotemMoney = value;
		}
	}
	public static WDBData TransferActivate
	{
		set
		{
			Instance.m_DB_TransferActivate = value;
		}
	}
	public static WDBData TransferSkill
	{
		set
		{
			Instance.m_DB_TransferSkill = value;
		}
	}
	public static WDBData TransferDeploy
	{
		set
		{
			Instance.m_DB_TransferDeploy = value;
		}
	}
	public static WDBData TransferNew
	{
		set
		{
			Instance.m_DB_TransferNew = value;
		}
	}
	public static WDBData Renovate_Config
	{
		set
		{
			Instance.m_DB_Renovate_Config = value;
		}
	}
	public static WDBData WeekMoney
	{
		set
		{
			Instance.m_DB_WeekMoney = value;
		}
	}
	public static WDBData CraftResonate
	{
		set
		{
			Instance.m_DB_CraftResonate = value;
		}
	}
	public static WDBData Dragon
	{
		set
		{
			Instance.m_DB_Dragon = value;
		}
	}
	public static WDBData DragonEquip
	{
		set
		{
			Instance.m_DB_DragonEquip = value;
		}
	}
	public static WDBData DragonEquipMaker
	{
		set
		{
			Instance.m_DB_DragonEquipMaker = value;
		}
	}
	public static WDBData DragonLock
	{
		set
		{
			Instance.m_DB_DragonLock = value;
		}
	}
	public static WDBData DragonResGet
	{
		set
		{
			Instance.m_DB_DragonResGet = value;
		}
	}
	//万仙阵 配置
	public static WDBData PushTowerConfig
	{
		set
		{
			Instance.m_DB_PushTowerConfig = value;
		}
	}
	//万仙塔
	public static WDBData HeroTowerConfig
	{
		set
		{
			Instance.m_DB_HeroTowerConfig = value;
		}
	}
	//万仙塔数据
	public static WDBData PushTowerAward
	{
		set
		{
			Instance.m_DB_PushTowerAward = value;
		}
	}
	//活动时间
	public static WDBData ActivityTime
	{
		set
		{
			Instance.m_DB_ActivityTime = value;
		}
	}

	public static WDBData KninhtageHook
	{
		set
		{
			Instance.m_DB_KninhtageHook = value;
		}
	}

	public static WDBData ConvoySneakCost
	{
		set
		{
			Instance.m_DB_ConvoySneakCost = value;
		}
	}

	//元素研究
	public static WDBData ElementStudyDB
	{
		// This setter fills m_DB_ElementStudy; the file read is Data/ElementStudyDB.
		set
		{
			Instance.m_DB_ElementStudy = value;
		}
	}
	//元素研究
	public static WDBData ElementStudyCost
	{
		set
		{
			Instance.m_DB_ElementStudyCost = value;
		}
	}

	/// <summary>
	/// Readable, but it gives null until Init has found Data/GameConfig.
	/// </summary>
	public static WDBData GameConfig
	{
		get { return Instance.m_DB_GameConfig; }
		set
		{
			Instance.m_DB_GameConfig = value;
		}
	}

	public static WDBData GoldMine
	{
		set
		{
			Instance.m_DB_GoldMine = value;
		}
	}

	public static WDBData GoldMineConfig
	{
		set
		{
			Instance.m_DB_GoldMineConfig = value;
		}
	}

	public static WDBData DragonShop
	{
		set
		{
			Instance.m_DB_DragonShop = value;
		}
	}
	//跨服
	public static WDBData TimesReward
	{
		set
		{
			Instance.m_DB_TimesReward = value;
		}
	}

	public static WDBData MultiSceneReward
	{
		set
		{
			Instance.m_DB_MultiSceneReward = value;
		}
	}

	public static WDBData GVG_NumAward
	{
		set
		{
			Instance.m_DB_GVG_NumAward = value;
		}
	}

	/// <summary>
	/// Fills m_DB_GVG_PersonAward from Data/PersonAward; GroupAward below fills m_DB_GVG_GroupAward
	/// from Data/GroupAward.
	/// </summary>
	public static WDBData PersonAward
	{
		set
		{
			Instance.m_DB_GVG_PersonAward = value;
		}
	}

	public static WDBData GroupAward
	{
		set
		{
			Instance.m_DB_GVG_GroupAward = value;
		}
	}
	//宠物商店
	public static WDBData PetShop
	{
		set
		{
			Instance.m_DB_PetShop = value;
		}
	}
	//等级限制
	public static WDBData LvRange
	{
		set
		{
			Instance.m_DB_LvRange = value;
		}
	}
    #endregion
}

/// <summary>
/// Base for wrappers over a single sheet line; InitDB stores the line in the protected lineData for
/// subclasses to read.
/// </summary>
public class DBProtoBase
{
	protected WDBSheetLine lineData;

	public DBProtoBase()
	{

	}

	/// <summary>
	/// A later call replaces the stored line, and null is stored as given.
	/// </summary>
	public void InitDB(WDBSheetLine line_data)
	{
		lineData = line_data;
	}

	public void UnInitDB()
	{
		
	}
}

/// <summary>
/// Comparison kinds for achievement conditions, each with a value of its own: Equal is 0 and the
/// rest count up in the order they are declared.
/// </summary>
public class AchiCondition
{
	/// <summary>
	/// These are static readonly rather than const, so they cannot serve as case labels in a
	/// switch; compare them with == instead.
	/// </summary>
	public static readonly int Unequal = 1;
	public static readonly int Above = 2;
	public static readonly int AboveEqual = 3;
	public static readonly int Less = 4;
	public static readonly int LessEqual = 5;
	public static readonly int Equal = 0;
}
