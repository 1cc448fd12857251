//整体管理数据库
public class CDataMgr : Singleton<CDataMgr>
{
	private EquipDeCraftFinder m_EquipDeCraftFinder;
	private GodSplitManager m_GodSplitManager;

    #region 各种字典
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
	/// Shared across every instance because it is static. It starts out null.
	/// </summary>
	public static DBProtoBase SharedProto = null;

	public CDataMgr()
	{

	}

	public void InitText()
	{


	}

	public void Init()
	{

	}

	public void Clear()
	{
		
	}

    #region 属性方法
    public static WDBData Text
    {
        set
        {

        }
    }

    public static WDBData Compensate
    {
        set
        {

        }
    }

    public static WDBData LargesseScene
    {
        set
        {

        }
    }

    public static WDBData Franchise
    {
        set
        {

        }
    }

    public static WDBData VipAward
    {
        set
        {

        }
    }

    public static WDBData LoginAward
    {
        set
        {

        }
    }

    public static WDBData Shop
    {
        set
        {

        }
    }

    public static WDBData Vip
    {
        set
        {

        }
    }

    public static WDBData Gift
    {
        set
        {

        }
    }

    public static WDBData GiftDay
    {
        set
        {

        }
    }

    public static WDBData GiftLevel
    {
        set
        {

        }
    }

    public static WDBData Item
    {
        set
        {

        }
    }

    public static WDBData Equip
    {
        set
        {
            
        }
    }

    public static WDBData Gem
    {
        set
        {

        }
    }

	public static WDBData Achi
	{
		set
		{
			
		}
	}

	public static WDBData Players
	{
		set
		{
			
		}
	}

	public static WDBData Actor
	{
		set
		{
			
		}
	}


	public static WDBData Attacks
	{
		set
		{
			
		}
	}

	public static WDBData Deaths
	{
		set
		{
			
		}
    }

    public static WDBData MEmitters
    {
        set
        {

        }
    }

	public static WDBData MBullets
	{
		set
		{
			
		}
    }

    public static WDBData Skills
    {
        set
        {

        }
    }

    public static WDBData SkillInitiatives
    {
        set
        {

        }
    }

    public static WDBData SkillPassives
    {
        set
        {

        }
    }

	public static WDBData Monsters
	{
		set
		{
			
		}
    }

    public static WDBData MonsterValue
    {
        set
        {

        }
    }

	public static WDBData MonsterAIs
	{
		set
		{
			
		}
	}
	public static WDBData AttackAreas
	{
		set
		{
			
		}
	}

	public static WDBData Effects
	{
		set
		{
			
		}
	}
	public static WDBData EquipCraft
	{
		set
		{

		}
	}
	public static WDBData EquipOrange
	{
		set
		{

		}
	}
	public static WDBData Trade20
	{
		set
		{
			
		}
	}

	public static WDBData Cost
	{
		set
		{
			
		}
    }

    public static WDBData PublicEffects
    {
        set
        {

        }
    }

	public static WDBData MBuffers
	{
		set
		{
			
		}
	}

    public static WDBData MFairys
    {
        set
        {

        }
    }

    public static WDBData Battle
    {
        set
        {

        }
    }

    public static WDBData GameScene
    {
        set
        {

        }
    }

    public static WDBData Exp
    {
        set
        {

        }
    }

	public static WDBData Quest
	{
		set
		{
			
		}
	}

	public static WDBData NPC
	{
		set
		{
			
		}
	}

	public static WDBData ActivityNpc
	{
		set
		{

		}
	}

	public static WDBData Dialog
	{
		set
		{
			
		}
	}

	public static WDBData GSMaterial
	{
		set
		{

		}
	}

	public static WDBData Numen
	{
		set
		{

		}
	}

	public static WDBData Angel
	{
		set
		{

		}
	}

	public static WDBData GodPower
	{
		set
		{

		}
	}
	public static WDBData GodResonate
	{
		set
		{

		}
	}

	public static WDBData ButtonOpen
	{
		set
		{

		}
	}
	public static WDBData Guide
	{
		set
		{

		}
	}
	public static WDBData PopUp
	{
		set
		{

		}
	}
	public static WDBData Star
	{
		set
		{

		}
	}
	public static WDBData StarAward
	{
		set
		{

		}
	}
	public static WDBData MCross
	{
		set
		{

		}
	}

	public static WDBData Knight
	{
		set
		{

		}
	}
	public static WDBData ArenaAward
	{
		set
		{

		}
	}
	
	public static WDBData Hint
	{
		set
		{
			
		}
	}
	public static WDBData LoadingText
	{
		set
		{
			
		}
	}
    public static WDBData City
    {
        set
        {
            
        }
    }
	public static WDBData SoulCity
	{
		set
		{
			
		}
	}

	public static WDBData CityTrigger
	{
		set
		{
			
		}
	}

	public static WDBData Alchemy
	{
		set
		{

		}
	}
	public static WDBData DialyLoginAward
	{
		set
		{
			
		}
	}
	public static WDBData MonsterSpeeks
	{
		set
		{

		}
	}
	public static WDBData GuideHint
	{
		set
		{

		}
	}
	
	
	public static WDBData MEvents
	{
		set
		{

		}
	}
	public static WDBData MMove
	{
		set
		{

		}
	}

	public static WDBData RuneSuit
	{
		set
		{
			
		}
	}
	
	public static WDBData Rune
	{
		set
		{
			
		}
	}
	public static WDBData Runecord
	{
		set
		{
			
		}
	}
	public static WDBData RuneEffect
	{
		set
		{
			
		}
	}

	public static WDBData Tower
	{
		set
		{
			
		}
	}
	public static WDBData Activity
	{
		set
		{
			
		}
	}
	public static WDBData GangLevelExp
	{
		set
		{
			
		}
	}
	public static WDBData GangBuildDesc
	{
		set
		{
			
		}
	}
	public static WDBData GangBuild
	{
		set
		{
			
		}
	}


	public static WDBData Treasure
	{
		set
		{
			
		}
	}

	public static WDBData TreasureNew
	{
		set
		{
			
		}
	}
	//摇摇乐
	public static WDBData TigerMachine
	{
		set
		{
			
		}
	}

	public static WDBData RankOrder
	{
		set
		{
			
		}
	}
	//战后奖励
	public static WDBData BattleAward
	{
		set
		{
			
		}
	}
	//场景战力值数据
	public static WDBData SceneValue
	{
		set
		{
			
		}
	}

	public static WDBData GangTower
	{
		set
		{

		}
	}

	public static WDBData GodExChange
	{
		set
		{
			
		}
	}	

	public static WDBData GodCraft
	{
		set
		{
			
		}
	}

	public static WDBData Support
	{
		set
		{
			
		}
	}

	public static WDBData GodNumen
	{
		set
		{
			
		}
	}

	//拉拉队
	public static WDBData Ghost
	{
		set
		{
			
		}
	}

	public static WDBData GhostLevel
	{
		set
		{
				
		}
	}

	public static WDBData GhostAttaches
	{
		set
		{
			
		}
	}
	public static WDBData GhostQuality
	{
		set
		{
					
		}
	}
	public static WDBData GhostColor
	{
		set
		{
						
		}
	}
	public static WDBData GhostCard
	{
		set
		{
			
		}
	}
	public static WDBData GhostBreak
	{
		set
		{
			
		}
	}
	//配置
	public static WDBData GhostConfig
	{
		set
		{
			
		}
	}


	public static WDBData ItemFunction
	{
		set
		{
			
		}
	}
	//增加称号table
	public static WDBData Title
	{
		set
		{
			
		}
	}

	public static WDBData ChallengeQuest
	{
		set
		{
			
		}
	}
	//塔罗牌 翻牌子
	public static WDBData TarotConfig
	{
		set
		{
			
		}
	}
	//帮助界面
	public static WDBData Help
	{
		set
		{
			
		}
	}

	public static WDBData GemPhysics
	{
		set
		{
			
		}
	}


	public static WDBData PvsModel
	{
		set
		{
			
		}
	}

	public static WDBData ChallengeScene
	{
		set
		{
			
		}
	}

	public static WDBData Barier
	{
		set
		{
			
		}
	}

	public static WDBData Barier_arrow
	{
		set
		{
			
		}
	}

	public static WDBData MagicBox
	{
		set
		{
			
		}
	}

	public static WDBData GodWeapon
	{
		set
		{
			
		}
	}

	public static WDBData GodGongMing
	{
		set
		{
			
		}
	}

	//神魂名字
	public static WDBData GodSoulAttr
	{
		set
		{
			
		}
	}
	//神魂类型
	public static WDBData GodSoulElement
	{
		set
		{
			
		}
	}
	//神魂类型
	public static WDBData GodErare
	{
		set
		{
			
		}
	}
	//pvs排名对应奖励
	public static WDBData PvsRank
	{
		set
		{
			
		}
	}

	public static WDBData RuneResonate
	{
		set
		{
			
		}
	}

	//竞技场购买数据
	public static WDBData PvsBuyTime
	{
		set
		{
			
		}
	}
	//PVS说明
	public static WDBData PVIntroduce
	{
		set
		{
			
		}
	}
	//押镖

	public static WDBData Convoy
	{
		set
		{
			
		}
	}

	public static WDBData ConvoyExplain
	{
		set
		{
			
		}
	}

	public static WDBData ConvoyPeople
	{
		set
		{
			
		}
	}

	public static WDBData ConvoyWay
	{
		set
		{
			
		}
	}

	public static WDBData ConvoyBirth
	{
		set
		{
			
		}
	}

	public static WDBData ConvoyExpend
	{
		set
		{
			
		}
	}
	// 英灵神殿称号
	public static WDBData PlayerTitle
	{
		set
		{
			
		}
	}

	public static WDBData WingVirtue
	{
		set
		{
			
		}
	}

	public static WDBData WingWing
	{
		set
		{
			
		}
	}

	public static WDBData VirtueLevel
	{
		set
		{
			
		}
	}

	public static WDBData WingHell
	{
		set
		{
			
		}
	}

	public static WDBData WingBattle
	{
		set
		{
			
		}
	}

	public static WDBData Goddess
	{
		set
		{
			
		}
	}

	public static WDBData WingHeaven
	{
		set
		{
			
		}
	}

	public static WDBData WingConfig
	{
		set
		{
			
		}
	}

	public static WDBData WingTimeCost
	{
		set
		{
			
		}
	}

	public static WDBData WingIntroduce
	{
		set
		{
			
		}
	}

	public static WDBData PVPart
	{
		set
		{
			
		}
	}

	public static WDBData WingPercent
	{
		set
		{
			
		}
	}

	public static WDBData Enchant_Power
	{
		set
		{
			
		}
	}

	public static WDBData Enchant_Exp
	{
		set
		{
			
		}
	}

	public static WDBData Enchant_Progress
	{
		set
		{
			
		}
	}

	public static WDBData GvgRes
	{
		set
		{
			
		}
	}

	public static WDBData GvGLand
	{
		set
		{
			
		}
	}

	public static WDBData GvGFace
	{
		set
		{
			
		}
	}

	public static WDBData GvGConfig
	{
		set
		{
			
		}
	}

	//装备附魔全姬
	public static WDBData Enchant_Craft
	{
		set
		{
			
		}
	}

	public static WDBData ShopHG
	{
		set
		{
			
		}
	}

	public static WDBData Pet_pet
	{
		set
		{
			
		}
	}

	public static WDBData Pet_traintype
	{
		set
		{
			
		}
	}

	public static WDBData Pet_train
	{
		set
		{
			
		}
	}

	public static WDBData FlowerExp
	{
		set
		{
			
		}
	}

	public static WDBData FlowerNum
	{
		set
		{
			
		}
	}

	public static WDBData FlowerLevel
	{
		set
		{
			
		}
	}

	public static WDBData FlowerExpend
	{
		set
		{
			
		}
	}

	public static WDBData Pet_config
	{
		set
		{
			
		}
	}

	public static WDBData Pet
	{
		set
		{
			
		}
	}
	
	public static WDBData Pet_quality
	{
		set
		{
			
		}
	}

	public static WDBData Pet_level
	{
		set
		{
			
		}
	}

	public static WDBData PetSkill
	{
		set
		{
			
		}
	}

	public static WDBData SkillHole
	{
		set
		{
			
		}
	}

	public static WDBData SkillLock
	{
		set
		{
			
		}
	}

	public static WDBData GvgStone
	{
		set
		{
			
		}
	}

	public static WDBData GvgStonePlace
	{
		set
		{
			
		}
	}

	public static WDBData GvgFood
	{
		set
		{
			
		}
	}

	public static WDBData GvgEarth
	{
		set
		{
			
		}
	}

	public static WDBData GvgIntroduce
	{
		set
		{
			
		}
	}

	public static WDBData TalkTime
	{
		set
		{
			
		}
	}

	public static WDBData ElementEffect
	{
		set
		{
			
		}
	}

	public static WDBData GodSplit
	{
		set
		{
			
		}
	}

	public static WDBData GvGPower
	{
		set
		{
			
		}
	}

	public static WDBData KnightageBuff
	{
		set
		{
			
		}
	}

	public static WDBData KnightageUse
	{
		set
		{
			
		}
	}

	public static WDBData KnightageScene
	{
		set
		{
			
		}
	}

	/// <summary>
	/// GM技能表
	/// </summary>
	public static WDBData SkillPercent
	{
		set
		{
			
		}
	}

	public static WDBData NewYearSign
	{
		set
		{
			
		}
	}

	public static WDBData Lantern
	{
		set
		{
			
		}
	}

	public static WDBData SkillProbability
	{
		set
		{
			
		}
	}

	public static WDBData SignTime
	{
		set
		{
			
		}
	}

	public static WDBData NewTiger
	{
		set
		{
			
		}
	}

	public static WDBData WishPercent
	{
		set
		{
			
		}
	}

	public static WDBData GvgPrice
	{
		set
		{
			
		}
	}

	public static WDBData GvgBuilding
	{
		set
		{
			
		}
	}

	public static WDBData GvgSoldier
	{
		set
		{
			
		}
	}

	public static WDBData GvgBoat
	{
		set
		{
			
		}
	}

	public static WDBData GvgCity
	{
		set
		{
			
		}
	}

	public static WDBData Ring
	{
		set
		{
			
		}
	}

	public static WDBData Totem
	{
		set
		{
			
		}
	}

	public static WDBData Ring_Element
	{
		set
		{
			
		}
	}

	public static WDBData TotemType
	{
		set
		{
			
		}
	}

	public static WDBData Ring_Gem
	{
		set
		{
			
		}
	}

	public static WDBData Ring_Resonate
	{
		set
		{
			
		}
	}

	public static WDBData Ring_Config
	{
		set
		{
			
		}
	}

	public static WDBData TotemConfig
	{
		set
		{
			
		}
	}
	public static WDBData TotemMoney
	{
		set
		{
			
		}
	}
	public static WDBData TransferActivate
	{
		set
		{
			
		}
	}
	public static WDBData TransferSkill
	{
		set
		{
			
		}
	}
	public static WDBData TransferDeploy
	{
		set
		{
			
		}
	}
	public static WDBData TransferNew
	{
		set
		{
			
		}
	}
	public static WDBData Renovate_Config
	{
		set
		{
			
		}
	}
	public static WDBData WeekMoney
	{
		set
		{
			
		}
	}
	public static WDBData CraftResonate
	{
		set
		{
			
		}
	}
	public static WDBData Dragon
	{
		set
		{
			
		}
	}
	public static WDBData DragonEquip
	{
		set
		{
			
		}
	}
	public static WDBData DragonEquipMaker
	{
		set
		{
			
		}
	}
	public static WDBData DragonLock
	{
		set
		{
			
		}
	}
	public static WDBData DragonResGet
	{
		set
		{
			
		}
	}
	//万仙阵 配置
	public static WDBData PushTowerConfig
	{
		set
		{
			
		}
	}
	//万仙塔
	public static WDBData HeroTowerConfig
	{
		set
		{
			
		}
	}
	//万仙塔数据
	public static WDBData PushTowerAward
	{
		set
		{
			
		}
	}
	//活动时间
	public static WDBData ActivityTime
	{
		set
		{
			
		}
	}

	public static WDBData KninhtageHook
	{
		set
		{
			
		}
	}

	public static WDBData ConvoySneakCost
	{
		set
		{
			
		}
	}

	//元素研究
	public static WDBData ElementStudyDB
	{
		set
		{
			
		}
	}
	//元素研究
	public static WDBData ElementStudyCost
	{
		set
		{
			
		}
	}

	public static WDBData GameConfig
	{
		set
		{
			
		}
	}

	public static WDBData GoldMine
	{
		set
		{
			
		}
	}

	public static WDBData GoldMineConfig
	{
		set
		{
			
		}
	}

	public static WDBData DragonShop
	{
		set
		{
			
		}
	}
	//跨服
	public static WDBData TimesReward
	{
		set
		{
			
		}
	}

	public static WDBData MultiSceneReward
	{
		set
		{
			
		}
	}

	public static WDBData GVG_NumAward
	{
		set
		{
			
		}
	}

	public static WDBData PersonAward
	{
		set
		{
			
		}
	}

	public static WDBData GroupAward
	{
		set
		{
			
		}
	}
	//宠物商店
	public static WDBData PetShop
	{
		set
		{
			
		}
	}
	//等级限制
	public static WDBData LvRange
	{
		set
		{
			
		}
	}
    #endregion
}

public class DBProtoBase
{
	protected WDBSheetLine lineData;

	public DBProtoBase()
	{

	}

	public void InitDB(WDBSheetLine line_data)
	{

	}

	public void UnInitDB()
	{
		
	}
}

/// <summary>
/// Comparison kinds for achievement conditions. Only Equal is given a value, and the rest keep the
/// default of 0.
/// </summary>
public class AchiCondition
{
	public static readonly int Unequal;
	public static readonly int Above;
	public static readonly int AboveEqual;
	public static readonly int Less;
	public static readonly int LessEqual;
	public static readonly int Equal = 0;
}
