/*
 * Declares fixed-layout structs for binary payloads and a large set of shared enums, plus one
 * XOR-masked integer, two delegates and a few interfaces. The structs cover buffs, PVE scene
 * control and combat or bullet notifications. Every struct marked StructLayout uses Pack = 1, so
 * no padding is inserted and each field's offset is the sum of the sizes before it. The enums fix
 * the numbers that other code compares, stores or sends. Apart from SafeInteger's own masked
 * field, nothing here keeps state or calls other code, and no call order is required.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;
//////////////////////////////////////////////////////////////////////////////
#region usdefpacket
#region comm
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct UsBuffer
{
    /// <summary>
    /// Six ints with no padding make the struct exactly 24 bytes: Effect_Id at offset 0, Param1 at
    /// 4 and Time at 20.
    /// </summary>
    public int Effect_Id;		// buff的效果id
    public int Param1;		// param1-3是buff需要的额外参数
    public int Param2;
    public int Param3;
    public int Level;		// 等级，叠加类型效果的buff比较等级使用
    public int Time;			// 剩余时间
};
/// <summary>
/// Holds only long and int fields, so the struct is blittable and its memory image is the raw byte
/// sequence: session_id (8) + number (4) + six 24-byte buffers = 156 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct NewUsBuffers
{
    public long	session_id;		// 绝对唯一，设置成roleid
    public int number;
    /// <summary>
    /// Six named fields instead of an array keep the layout inline; buffer0 starts at offset 12 and
    /// each later one 24 bytes on, so buffer5 sits at 132.
    /// </summary>
    public UsBuffer buffer0;
    public UsBuffer buffer1;
    public UsBuffer buffer2;
    public UsBuffer buffer3;
    public UsBuffer buffer4;
    public UsBuffer buffer5;
}
/// <summary>
/// Unlike NewUsBuffers there is no int between session_id and the buffers, so the first buffer
/// starts at offset 8 and the whole struct is 152 bytes; the two layouts cannot read each other's
/// bytes without a 4-byte shift.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct UsBuffers
{
    public long session_id;			// 绝对唯一，设置成roleid
    /// <summary>
    /// ByValArray with SizeConst = 6 makes the marshaller store the six elements inline, not as a
    /// pointer, so the array field makes this struct non-blittable and it has to go through Marshal
    /// rather than a raw copy.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
    public UsBuffer[] buffers;
};
#endregion

#region pve
/// <summary>
/// Four ints, 16 bytes, with no session field, so nothing in the struct itself identifies which
/// actor the result belongs to.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct UsPveEnd
{
	public int result;
	public int star;
	public int time;
	public int death_monster;
};
/// <summary>
/// session, masterSession, model_id, order_id, target_session and dir occupy 36 bytes, so position
/// starts at offset 36; the offsets of every later field depend on the size of UsVector.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPveAddMonster
{
    public long session;
    public long masterSession;
    public int model_id;
    public int order_id;
    public long target_session;
    public int dir;
    public UsVector position;
    public int brush_monster_index;
	public int param5;		// 0是只有1才刷特殊怪 （没有用了。）
	public int level;//怪物ai难度等级
	public int use_number;//需要请求才刷的怪物
};

/// <summary>
/// A single int, so the payload is exactly 4 bytes.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPveGameInitScene
{
    public int order_id;
};

/// <summary>
/// position starts at offset 16, after session (8), id (4) and order_id (4).
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPveCross
{
    public long session;
    public int id;
    public int order_id;
    public UsVector position;
	public int out_type;	// 1 : right 2 : left
	public int dir;
	public float zoom;   //在这里zoom当fadewait用，但是原型里面zoom是float类型，所以这里也用float类型，解析的时候再改。
	public int count;
};

/// <summary>
/// target_session sits at offset 12, which Pack = 1 allows even though it is not 8-byte aligned;
/// the struct is 20 bytes.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPveClearCross
{
    public long session;
    public int id;
    public long target_session;
};

/// <summary>
/// type and id come before session, so session lands at offset 8 and position at offset 20.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPveBeforeInit
{
    public int type; // 0:pc scene , 1:move scene;
    public int id;
    public long session;
    public int order_id;

	public UsVector position;
	public int out_type;	// 1 : right 2 : left
	public int dir;
	public float zoom;   //在这里zoom当fadewait用，但是原型里面zoom是float类型，所以这里也用float类型，解析的时候再改。
    public int next_scene;
};
#endregion
#region usNotify
/// <summary>
/// move_dis is a float at offset 12 and direction an int at 16, so position starts at offset 20;
/// the bytes must match that order exactly.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsAttackStartNotify
{
    public long session;
    public int id;
    public float move_dis;
    public int direction;
    public UsVector position;
};

/// <summary>
/// stop_point follows session, dir and speed, starting at offset 16.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsCInterimNotify
{
	public long	session;
	public int dir;
	public float speed;
	public UsVector stop_point;
};

/// <summary>
/// Two longs and two ints put stop_point at offset 24.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsDeathNotify
{
	public long session;
	public long attack_session;
	public int attack_dir;
	public int death_id;
    public UsVector stop_point;
};

/// <summary>
/// state is a string, a reference field, so this struct is not blittable and the marshaller handles
/// the text separately from the fixed fields; the offsets of position and stop_point therefore
/// depend on how the string is marshalled.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsAttackStopPointNotify
{
	public long session;
    public string state;
	public UsVector position;
	public UsVector stop_point;
};

/// <summary>
/// StartSessionID follows two longs and an int, so it sits at offset 20; the struct is 28 bytes.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsBulletCreateNotify
{
	public long role_session;
    public long attacksession;
    public int emitterId;
    public long StartSessionID;
};
/// <summary>
/// Two longs, 16 bytes.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsMaxBulletSessionNotify
{
    public long sessionId;
    public long maxBulletSessionId;
}
/// <summary>
/// Two longs then a float, 20 bytes; MoveSpeed starts at offset 16.
/// </summary>
[StructLayout( LayoutKind.Sequential,Pack = 1)]
internal struct UsBulletChangeTarget
{
	public long BulletSessionId;
	public long TargetSessionId;
	public float MoveSpeed;
}
/// <summary>
/// Three longs and one int, 28 bytes; iNext is the last 4 bytes, at offset 24.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsBulletClearNotify
{
	public long role_session;
	public long bullet_id;
    public long start_session_id;
    public int iNext;
};
/// <summary>
/// 12 bytes: role_id as a long and time as a 4-byte int.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPingNotify
{
	public long	role_id;
	public int time;
};

/// <summary>
/// Damage is an int between two longs, so attacksessionId sits at offset 12 and the struct is 20
/// bytes.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPushTowerDamage
{
	public long TowerSessionId;
	public int Damage;
	public long attacksessionId;
};

/// <summary>
/// UsCommonInt and UsCommonFloat each wrap one 4-byte value, giving a single int or float payload
/// its own struct type.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsCommonInt
{
	public int v;
};

[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsCommonFloat
{
	public float v;
};

/// <summary>
/// type, x and y are each 4 bytes, 12 in total.
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 1 )]
internal struct UsPlayEffectNotify
{
	public int type;
	public float x;
	public float y;
};
#endregion
#endregion

/////////////////////////////////////////////////////////////////////////////////
public enum E_PVE_STATE
{
	/// <summary>
	/// Implicit numbering gives NONE 0, TOWER 1, GANG 2 and CANNOT_SWEEP 3.
	/// </summary>
	E_PVE_STATE_NONE,
	E_PVE_STATE_TOWER,
	E_PVE_STATE_GANG,
	CANNOT_SWEEP,		//不能扫荡
}

public enum ItemFunctionType
{
    /// <summary>
    /// Values are sparse and grouped, so casting an arbitrary int such as 25 yields an unnamed
    /// value; Enum.IsDefined tells whether a number maps to a member.
    /// </summary>
    IFT_INVALID = 0,
    IFT_QUEST = 10,
    IFT_EQUIP = 20,
    IFT_PETEQUIP = 21,
    IFT_EQUIPCRAFT = 30,
    IFT_MAP = 40,
    IFT_MEDICINE = 50,
    IFT_RIDEPET = 60,
    IFT_FAIRYEQUIP = 70,
    IFT_FAIRYSKILL = 80,
    IFT_SKILLBOOKPART = 90,
    IFT_DESTINY = 100,
    IFT_ANGLE1 = 200,
    IFT_ANGLE2 = 300,
    IFT_SKILL = 400,
    IFT_GIFT = 500,
    IFT_EXPBOOK = 501,
    IFT_MONEY = 502,
    IFT_HONOR = 503,
    IFT_TATTOO = 504, //纹身
    IFT_FAIRYFEED = 505,//仙灵精华
    IFT_SKILLBOOK = 506,//技能残页
    IFT_GEM = 507, // 宝石
    IFT_TILI =508,// 体力
    IFT_DIAMOND =509,//钻石
    IFT_PRESTIGE =510,//声望
    IFT_EXP=511, //经验
    IFT_GODPOWERPART = 512, //神力碎片
    IFT_STONE = 600, //符石

    IFT_VIPCARD = 700,	//vip月卡
    IFT_SPRITECARD = 702,   //炼魂卡
    IFT_GHOST = 800,    //小鬼 鬼王符石
    IFT_GODGHOST = 900, //神魂符石
}

////////////////////////////////////////////////////////
/// 物品操作类型
////////////////////////////////////////////////////////
public enum ItemOperCode
{
    /// <summary>
    /// Explicit codes run 200 to 250 without gaps, then jump to the 20000-range values and to
    /// E_IOC_Study.
    /// </summary>
    E_IOC_Desert = 200, // 丢弃
    E_IOC_Equip = 201,	// 装备
    E_IOC_Sale = 202, // 出售
    E_IOC_Open  =203,// 打开；检查, 不要修改, 这个已经被代码写死了.
    E_IOC_Use = 204,// 使用
    E_IOC_UnEquip = 205,// 卸载
    E_IOC_PowerEquip = 206, //神力装配
    E_IOC_PowerSell = 207,  //神力出售
    E_IOC_PowerUnLoad = 208, //神力卸载
    E_IOC_FairyFeed = 209,  ///仙灵喂食
    E_IOC_GemLayIn = 210,    //装备宝石
    E_IOC_GemCompose = 211, //宝石合成
    E_IOC_GemUnLoad = 212,  //宝石卸错
    E_IOC_EquipLayIn = 213,  //装备装备
    E_IOC_RuneEquipLayIn = 214, //镶嵌符石
    E_IOC_RuneHeritage = 215, //符石传承
    E_IOC_RuneXilian_Eqip = 216, //符石洗练装备上的
    E_IOC_RuneUnLoad = 217, //卸下符石
	E_IOC_RuneXilian_Bag = 218, //符石洗练包裹里的
    E_IOC_CANCEL = 219, //取消交易
    E_IOC_GEMBUY = 220, //宝石购买
    E_IOC_EQUIPBUY = 221,//装备购买
    E_IOC_CONTRIBUTEBUY = 222, //贡献兑换
    E_IOC_SKILLCOMPOSE = 223, //技能合成
    E_IOC_MapChange = 224, //地图传送
    E_IOC_LimitMarket = 225,//特卖市场
    E_IOC_SkillShopBuy = 226,//技能商店
    E_IOC_GodSoulEquip = 227,//装备神魂
    E_IOC_MagicBoxLayin = 228, //装备魔盒
    E_IOC_MagicBoxUnload = 229, //装备卸除
    E_IOC_GodSoulUnload = 230,//卸载神魂
    E_IOC_RuneShopBuy = 231,//符石商店
    E_IOC_PVSShopBuy = 232, //PVS商店
    E_IOC_SendPresent = 233,//赠送好友
    E_IOC_StoneEnchant = 234, //符石附魔
    E_IOC_StoneDeCompose = 235, //符石分解
    E_IOC_GvGShopBuy         = 236, //gvg 商店
    E_IOC_OpenPetEgg = 237,//宝物开箱
    E_IOC_FLOWER = 238, //送花 
    E_IOC_PETSKILLSET = 239,
    E_IOC_PowerSplit = 240, //神力分解
    E_IOC_GemChange = 241, //宝石转换
    E_IOC_LUCKYSTONE = 242, //使用幸运石
    E_IOC_PetSkillActive = 243, //激活技能书
	E_IOC_TotemMerge = 244, //仙灵图腾合成
	E_IOC_TotemUpdate = 245, //仙灵图腾升级
	E_IOC_GemSplit = 246, //宝石分解
    E_IOC_TotemRemove = 247, //图腾转移
    E_IOC_ScoreShop = 248,      // 点数商店
    E_IOC_DragonShop = 249,     // 龙商店
    E_IOC_PetShop =250,          // 宠物商店
	//通用服务器使用的操作码,200~20000普通使用码,20000以外特殊使用码
	E_IOC_PetClip = 20000,
	E_IOC_PetClip1 = 20001,	//宠物限时转换
	E_IOC_UnderstandStone = 20010, //宠物领悟天赋
	//Studywindow.cs特有服务器使用的操作码
	E_IOC_Study = 16264, //学习
};


/// <summary>
/// 各商店类型
/// </summary>
public enum ShopTypes
{
    /// <summary>
    /// Values run 0 to 22 with no gaps, so ST_NONE is the default for an unset field.
    /// </summary>
    ST_NONE = 0,
    ST_Diamond = 1,
    ST_Equip = 2,
    ST_Map = 3,
    ST_Contribute = 4,
    ST_LimitMarket = 5,
	ST_Skill = 6,
    ST_GodWeapon = 7,
    ST_GodWeaponUnload = 8,
    ST_MagicBox = 9,
    St_MagicBoxUnload = 10,
    ST_RUNE = 11,
    ST_PVPStride = 12,
    ST_GvGShop = 13,
    ST_ShopHG = 14,//回归商店,固定回归商店编号
    ST_PetSkill = 15,	//Studywindow.cs特有商店类型
    ST_PetSkillActive = 16,	//Studywindow.cs特有商店类型
	ST_FairyTotemMerge = 17,	//Studywindow.cs特有商店类型
	ST_BuyBack = 18,   //回购商店
    ST_GoldSoul = 19, // 符石商店 “黄金召唤”
    ST_ScoreShop = 20, //点数商店
    ST_DragonShop = 21, // 龙商店
    ST_PetShop =22,  // 宠物商店

}

public enum PopUpType
{
    /// <summary>
    /// Numbering starts at 1, so default(PopUpType) is 0, which is not a named member.
    /// </summary>
    PT_NPC = 1,
    PT_Icon = 2,    // 新图标
    PT_OpenButton = 3,
    PT_GameHallBGIcon = 4,
    PT_PVPMainUI = 5,
}

/// <summary>
/// 玩家称号
/// </summary>
public enum EItemProfession
{
	/// <summary>
	/// Each profession is one bit (1, 2, 4, 8), so several can be OR-ed into one mask; all four
	/// together make 0x0F.
	/// </summary>
	E_IP_WARRIOR = 0x01,	///< 战士
	E_IP_ROBBER = 0x02,	///< 死神
	E_IP_RABBI = 0x04,	///< 魔道师
	E_IP_BOWMAN = 0x08	///< 刺客
};
////////////////////////////////////////////////////////
///		消耗货币类型
public enum EItemCostTypes
{
	/// <summary>
	/// Implicit numbering gives GLOD 0, DIAMOND 1, PRESTIGE 2, HONOR 3 and CONTRIBUTE 4.
	/// </summary>
	E_ICT_GLOD		= 0,		// 金钱
	E_ICT_DIAMOND,				// 蓝钻
	E_ICT_PRESTIGE,				// 声望
	E_ICT_HONOR,				// 荣誉
	E_ICT_CONTRIBUTE,			// 贡献度
};

public enum EItemCostType
{
	/// <summary>
	/// COIN 0, IB 1, CREDIT 2, HONOUR 3. The numbering is separate from EItemCostTypes, so the two
	/// enums do not convert into each other by value.
	/// </summary>
	E_ICT_COIN = 0,
	E_ICT_IB,
	E_ICT_CREDIT,
	E_ICT_HONOUR,
};

public enum EDiamondTypes
{
	/// <summary>
	/// RED is 3 and BLUE is 4, while UIMoneyType gives BlueDiamond 1 and RedDiamond 2, so a diamond
	/// kind must be converted by name, not by casting the number.
	/// </summary>
	E_DIAMOND_RED = 3,
	E_DIAMOND_BLUE = 4
};

public enum EItemDesertInfo
{
	/// <summary>
	/// PERMIT is 0, so an unset field reads as permitted; EItemSoldInfo follows the same pattern.
	/// </summary>
	E_IDI_PERMIT,		// 允许丢弃
	E_IDI_FORBID,		// 禁止丢弃
};

public enum EItemSoldInfo
{
	E_ISI_PERMIT,		// 允许出售
	E_ISI_FORBID,		// 禁止出售
};

public enum EItemUsableFieldBit
{
	/// <summary>
	/// Values are 0, 1, 2 rather than powers of two, so they cannot be OR-ed as masks the way
	/// EItemProfession values can; 1 &lt;&lt; value gives a mask, for example WOLRD (2) gives 4.
	/// </summary>
	E_IUF_PVP = 0,
	E_IUF_PVE,
	E_IUF_WOLRD,
};

public enum GangCityState
{
	/// <summary>
	/// LOCK is -1, so default(GangCityState) is 0, BIDDING_OR_SIGNING, not LOCK.
	/// </summary>
	TERRITORY_STATE_LOCK = -1,                // 帮会未达到等级限制，不能报名
	TERRITORY_STATE_BIDDING_OR_SIGNING = 0,   // 竞价报名中
	TERRITORY_STATE_READY_FOR_BATTLE = 1,     // 准备领土争奪战
	TERRITORY_STATE_BATTLE = 2,		          // 领土争奪战中
	TERRITORY_STATE_OCCUPIED = 3              // 已全部占领
};

public enum ENUM_ENTERGANGBATTLE
{
	/// <summary>
	/// NONE is -1, so a zero-initialized field reads as CITY, not NONE.
	/// </summary>
	ENUM_ENTERGANGBATTLE_NONE = -1,
	ENUM_ENTERGANGBATTLE_CITY = 0,
	ENUM_ENTERGANGBATTLE_PVP = 1,
};

public enum GvgCityState
{
	/// <summary>
	/// Numbering starts at 1, so 0 is not a member; BID_LOCK (3) lies between BIDDING (2) and
	/// READY_FOR_BATTLE (4).
	/// </summary>
	LOCK = 1,           ///<锁定
	BIDDING = 2,        ///<竞价中
	BID_LOCK = 3,       ///<锁定(竞价结束，没中标，排名不足)
	READY_FOR_BATTLE = 4,///<准备战斗
	BATTLE = 5,         ///<战斗
	OCCUPIED = 6        ///<被占领
};

public enum EWDB_FIELD_TYPE
{
	/// <summary>
	/// Each member holds the code of its character, so a type letter read from text casts directly,
	/// for example (EWDB_FIELD_TYPE)'f' is WFT_FLOAT; WFT_NULL is 0.
	/// </summary>
	WFT_NULL   = 0, 
	WFT_INT    = 'i',
	WFT_FLOAT  = 'f',
	WFT_LONG   = 'l',
	WFT_STRING = 's',
	WFT_INDEX  = 'n',
	WFT_V_INDEX  = 'v',
    WFT_STRINGTABLE = 't',//表格字符串，在解析时忽略该声明，在使用
};

/// <summary>
/// npc类型
/// </summary>
public enum NPCTypes
{
    NT_NONE = 0,
    NT_Diamond_Man = 1,
    NT_Equip_Man = 2,
    NT_Map_Man = 3,
    NT_Skill_Man = 4,
    NT_Statuary = 5,
    NT_BuyBack_Man = 6,//回购商人
    NT_FamousPeople = 7
};

/// <summary>
/// 怪物状态
/// </summary>
public enum ENUM_MONSTERSTATE
{
	/// <summary>
	/// NONE is -1 and IDLE 0, so a zero-initialized state is IDLE, not NONE.
	/// </summary>
	ENUM_MONSTERSTATE_NONE = -1,
	ENUM_MONSTERSTATE_IDLE,
	ENUM_MONSTERSTATE_WALK,
};  

/// <summary>
/// 比赛状态
/// </summary>
public enum ENUM_BATTLE_STATE
{
    /// <summary>
    /// Implicit values 0 to 4, in the order READY, FIGHT_COUNTDOWN, START, END after NONE.
    /// </summary>
    ENUM_BATTLE_STATE_NONE,
    ENUM_BATTLE_STATE_READY,	//准备
    ENUM_BATTLE_STATE_FIGHT_COUNTDOWN,	//战斗倒计时
    ENUM_BATTLE_STATE_START,	//开始
    ENUM_BATTLE_STATE_END,		//结束
};

public enum ENUM_ACTIVITY
{
    ENUM_ACTIVITY_NONE = 0,
    ENUM_ACTIVITY_PVP,
    ENUM_ACTIVITY_HAPPYTRIGER,
    ENUM_ACTIVITY_PVE,
    ENUM_ACTIVITY_YSWBZ,
    ENUM_ACTIVITY_SLZT,
    ENUM_ACTIVITY_GWGC,
    ENUM_ACTIVITY_BJSH,
    ENUM_ACTIVITY_JTZ,
    ENUM_ACTIVITY_ZSZZ,
    ENUM_ACTIVITY_NewTiger,
    ENUM_ACTIVITY_Challenge,
    ENUM_ACTIVITY_HeroTower,
    ENUM_ACTIVITY_Pvstride,
    ENUM_ACTIVITY_GoldFighting,
};

/// <summary>
/// 角色状态
/// </summary>
public enum ENUM_PLAYER_STATE
{
	/// <summary>
	/// NORAML is set to 14 explicitly while INIT restarts at 0, so DEAD 1, SOUL 2, NOENEMY 3,
	/// BATTLING 4, and NORAML stays 14.
	/// </summary>
	ENUM_PLAYER_STATE_NORAML = 14,
	ENUM_PLAYER_STATE_INIT = 0,
	ENUM_PLAYER_STATE_DEAD,
    ENUM_PLAYER_STATE_SOUL,
    ENUM_PLAYER_STATE_NOENEMY,//无敌状态
    ENUM_PLAYER_STATE_BATTLING,//战斗中
};


/// <summary>
/// 场景状态
/// </summary>
public enum ENUM_ZHANGESTATE
{
    /// <summary>
    /// NONE is -1 and ROOM 0, so default(ENUM_ZHANGESTATE) is ROOM.
    /// </summary>
    ENUM_ZHANGESTATE_NONE = -1,
    ENUM_ZHANGESTATE_ROOM = 0,
    ENUM_ZHANGESTATE_MATCH = 1
};

/////////////////////////////////
///PVP
///////////////////////////////////////

public struct PVPRankAward
{
    public int rank;
    public string rankName;
    public string award;
}

public struct PVPPrestigeRank
{
    public int rankindex;
    public long roleid;
    public string rolename;
    public string servername;
    public int occupation;
    public int level;
    public int prestige;
}
/// <summary>
/// 竞技window奖励json
/// </summary>
public struct PVPReward
{
    /// <summary>
    /// 连胜次数
    /// </summary>
    public int id;
    /// <summary>
    /// 获得的爵位（中文描述）
    /// </summary>
    public string juewei;
    /// <summary>
    /// 奖励的声望值
    /// </summary>
    public int shengwang;
    /// <summary>
    /// 消耗的钻石数 param1:蓝钻 param2:红钻
    /// </summary>
    public int param1;
    public int param2;
    /// <summary>
    /// 奖励钻石的类型 rewardtype1:蓝钻 rewardtype2:红钻
    /// </summary>
    public int rewardtype1;
    public int rewardtype2;

}

public enum ENMU_AUTO_STATE
{
    /// <summary>
    /// SELL 1 and PICKUP 2 match ENUM_ANGEL_OPERATE's numbers, but the two are separate types and
    /// need a cast to convert.
    /// </summary>
    ENMU_AUTO_STATE_LOWBIER = 0,
    ENMU_AUTO_STATE_SELL    = 1,
    ENMU_AUTO_STATE_PICKUP  = 2,
    ENMU_AUTO_STATE_MERGE   = 3,
}
public enum ENUM_ANGEL_OPERATE
{
    ENUM_ANGEL_OPEARTE_NONE = 0,
    ENUM_ANGEL_OPEARTE_SELL = 1,
    ENUM_ANGEL_OPEARTE_PICKUP = 2,
}

public enum ENUM_PVP_BATTLE_TYPE
{
    /// <summary>
    /// Implicit values: INIT 0, 1V1 enter 1 and exit 2, 2V2 enter 3 and exit 4.
    /// </summary>
    PVP_INIT,//初始
    PVP_1V1_ENTER,//1v1进入战场
    PVP_1V1_EXIT, //1v1退出战场
    PVP_2V2_ENTER,//2v2进入战场
    PVP_2V2_EXIT, //2V2退出战场
}
public enum ENUM_GVG_PVP_TYPE
{
	ENUM_GVG_PVP_TYPE_INIT = 0,		//初始
	ENUM_GVG_PVP_TYPE_ENTERBATTLE,   //进入战场
	ENUM_GVG_PVP_TYPE_EXITBATTLE,	//退出战场
}

public enum ENUM_GVG_TYPE
{
	ENUM_GVG_ZhangGe, //争夺帐阁
	ENUM_GVG_ZhangHeroTower,//争夺英雄塔
}
public enum ENUM_GVG_BATTLE_TYPE
{
    ENUM_GVG_BATTLE_RESOURCE=0, //争夺资源
    ENUM_GVG_BATTLE_KINGDOM=1, //争夺王座
}
public enum ENUME_ROLE
{
    /// <summary>
    /// ALL is -1 and the roles run from ZS 0 to DLY 4, so a zero-initialized value is ZS, not ALL.
    /// </summary>
    ENUME_ROLE_ALL = -1,
	ENUME_ROLE_ZS = 0,//战士
	ENUME_ROLE_CK,//刺客
	ENUME_ROLE_FS,//法师
	ENUME_ROLE_YX,//游侠
	ENUME_ROLE_DLY,//伽楼罗
}


public enum E_DependAssetType
{
	E_Animation,
	E_Equip,
	E_Map,
}





/// <summary>
/// Same signature as ILogicHandleMessage.ClientHandleMessage, so an implementer's method can be
/// bound to this delegate directly.
/// </summary>
public delegate void OnHandleOneMessage(CNetRecvMsg msg);       // "C#" 数据解析过程回调

/// <summary>
/// 天赋类型
/// </summary>
public enum FairyRace
{
    /// <summary>
    /// Starts at 1 and counts up, so Forest 1 through Dark 5; 0 is not a member.
    /// </summary>
    FR_Forest = 1,//森林
    FR_Lake,//沼泽
    FR_Fire,//火焰
    FR_Sky,//天空
    FR_Dark,//暗影
}

public enum HelpActionType
{
    /// <summary>
    /// Values 1 to 9 with Unknown last at 9.
    /// </summary>
    OpenUI = 1,
    LoadLevel,
    DoTips,
    GoBattle,
    GangBattle,
    DailyMission,
    GoNPC,
    BuyForce,
    Unknown,
}

/// <summary>
/// 帮助:奖励类型
/// </summary>
public enum HelpAwardType
{
    /// <summary>
    /// Several names repeat in HelpType with different numbers (Star is 1 here and 3 there), so
    /// mapping between the two must go by name.
    /// </summary>
    Star = 1,
	Honour, //荣誉
	Gold,  
	Diamond,
	Gem,
	Exp, 
    SkillBookPiece,
    Force,
    Rune,
    Power,
    Essence,
	SkillBook,
	Unknown,
}

/// <summary>
/// 引导界面:入口类型
/// </summary>
public enum HelpType
{
	/// <summary>
	/// Gold 1, Honour 2, Star 3, Force 4, Diamond 5, and so on up to Unknown 11.
	/// </summary>
	Gold = 1,
	Honour, //荣誉
	Star, 
	Force,
    Diamond,
    Upgrade,
    Power,
    Essence,
    Gem,
	SkillBook,
	Unknown,
}


/// <summary>
/// 货币类型
/// </summary>
public enum UIMoneyType
{
	Gold = 0, //金币
	BlueDiamond, //蓝钻
	RedDiamond, //红钻
};

public enum RadioBtnIndex
{
    /// <summary>
    /// Only two members, with sparse values 6 and 10.
    /// </summary>
    PushTower = 6,
    Ladder = 10,
};


/// <summary>
/// 位置
/// </summary>
public enum EGroupPos
{
    /// <summary>
    /// E_First through E_Forth are 0 to 3, and E_Stop follows at 4.
    /// </summary>
    E_First = 0,
    E_Second,
    E_Third,
    E_Forth,
    E_Stop,
};
/// <summary>
/// 装备类型
/// </summary>
public enum EquipEnumPos
{
    EquipEnumPos_NONE = 0,//无
    EquipEnumPos_Equip,//装备界面
	EquipEnumPos_LAYINTOP, // 镶嵌宝石界面上部
	EquipEnumPos_LAYINBOTTOM, // 镶嵌宝石界面下部
};

    
public enum E_DamageColorTP
{
    /// <summary>
    /// Values 0 to 6, with DefaultColor 0 as the value of an unset field.
    /// </summary>
    E_DefaultColor = 0,
    E_RedColor = 1,
    E_GreenColor=2,
    E_FlameColor=3,
    E_IceColor=4,
    E_DarkColor=5,
    E_ThunderColor=6

}


public enum PvS_BattOrder
{
    /// <summary>
    /// BattOne to BattFive are 1 to 5, so the number equals the team size in the comment.
    /// </summary>
    PvS_BattOne = 1,//小组1v1
    PvS_BattTwo,//小组2v2
    PvS_BattThree,//小组3v3
    PvS_BattFour ,//小组4v4
    PvS_BattFive ,//小组5v5
};

public enum PvS_Type
{
	PvS_PvsOne = 1,//争霸赛1
	PvS_PvsTwo,//争霸赛2 
};
//新竞技赛制
public enum PVS_State
{
    /// <summary>
    /// NoBattle is 0, so an unset state means no battle.
    /// </summary>
    Pvs_NoBattle = 0,//非战斗时间
    Pvs_IntegralBattle = 1,//积分赛
    Pvs_RankBattle = 2,//排位赛
    Pvs_FinalBattle = 3//总决赛
};
/// <summary>
/// 排位状态
/// </summary>
public enum St_PvsNodeType
{
    Pvs_Kuang = 1,//矿区
    Pvs_Path = 2,//路径
    Pvs_Flag = 3//基地
};

public enum St_RankBattTP
{
    Pvs_Rank = 1,//排位赛
    Pvs_Final = 2,//总决赛
}

public enum Sections
{
    FirstAwardSection   = 1,	// 第一轮奖励
	SecondAwardSection  = 2,	// 第二轮奖励
	FinalAwardSection   = 3,	// 第三轮奖励
	PointAwardSection   = 4,	// 积分赛赛段奖励
};

public enum GhostEquipType
{
    /// <summary>
    /// GE_None 0 is the default; Master 1 and Slave 2.
    /// </summary>
    GE_None = 0,
    GE_Master = 1,
    GE_Slave = 2,
}

public enum SUI_SelectUIType
{
    SUI_GhostDetailUI = 0,
    SUI_GhostMergeUI = 1, // 符石装配
    SUI_GhostTameUI = 2,  // 符石炼化
    SUI_GhostAccretaUI = 3,  //符石收取
    SUI_GhostHeritageUI = 4,//符石传承
    SUI_GhostBreakUI = 5,//符石合成
}

public enum GS_Type
{
    merge_sel = 1, // 符石装配
    heritage_sel = 2, // 符石传承
}

public enum GoldFightingLogType
{
    OCCUPAY_SUCC = 1,
    OCCUPAY_REWARD = 2,
    BE_WRESTED = 3,
    BE_WRESTED_NO = 4,
}


public enum E_ENUM_OBJECT
{
    /// <summary>
    /// Explicit values 0 to 6, PLAYER first.
    /// </summary>
    E_ENUM_OBJECT_PLAYER = 0,
    E_ENUM_OBJECT_NPC = 1,
    E_ENUM_OBJECT_MONSTER = 2,
    E_ENUM_OBJECT_PLAYERSOUL = 3,
    E_ENUM_OBJECT_PLAYERPET = 4,
    E_ENUM_OBJECT_PLAYERFAIRY = 5,
    E_ENUM_OBJECT_PLAYERWING = 6,
};

//幸运转盘类型
public enum RouletteGridType
{
    /// <summary>
    /// Normal 0 is the default cell type.
    /// </summary>
    RGT_Normal = 0,
    RGT_DoubleWalk = 1,
    RGT_DoubleAward = 2,
    RGT_MoreScore = 3,
}

//神殿活动
public enum KingPowerType
{
    /// <summary>
    /// None 0, then roles 1 to 6.
    /// </summary>
    KPT_None = 0,
    KPT_Challenger = 1,//挑战者
    KPT_KnightCrownPrince = 2,//骑士与王子
    KPT_Knight = 3,//骑士
    KPT_CrownPrince = 4,//王子
    KPT_King = 5,//国王
    KPT_BodyGuard = 6,//护卫
};
//神殿活动状态
public enum KingGVEState
{
    KGS_Close = 0,//界面没打开
    KGS_Fight = 1,//战斗界面
    KGS_Rank  = 2,//积分排名界面
};

public enum KingPowerStep
{
    KPS_None = 0,             //空
    KPS_ChooseKnight = 1,     //选护卫
    KPS_SetFightMenu = 2,     //调整阵型
    KPS_EnterFight = 3,       //进入战场
    KPS_EndFight = 4,         //战斗结束
}

public enum KingPowerFightCount
{
    /// <summary>
    /// First to Seven are 1 to 7 and King follows at 8.
    /// </summary>
    KPFC_None = 0,
    KPFC_First = 1,
    KPFC_Second = 2,
    KPFC_third = 3,
    KPFC_Four = 4,
    KPFC_Five = 5,
    KPFC_Six = 6,
    KPFC_Seven = 7,
    KPFC_King = 8,
};

public enum KingDomUIState
{
    NONE = 0,            //当前无显示界面
    DiscussHallUI = 1,   //议事厅
    KingFightUI = 2,     //王者对决
}

public enum E_COST_ACTIVE
{
    /// <summary>
    /// NONE is -1 and CHARGE_AWARD 0, so default(E_COST_ACTIVE) is CHARGE_AWARD.
    /// </summary>
    E_ACTIVE_NONE = -1,
    E_ACTIVE_CHARGE_AWARD = 0, // 消费活动
    E_ACTIVE_SaleGift = 1,     // 秒杀活动
    E_ACTIVE_LIMITE_MARKET = 2,//限时商店
    E_ACTIVE_LOTTERY_MARKET = 3,//抢购
    E_ACTIVE_TALUO_MARKET = 4,//聚宝商店 
    E_ACTIVE_SERVER_AWARD = 5, //决斗福利
    E_ACTIVE_PVSTRIDE_RANK = 6, //竞技排行
    E_ACTIVE_GODDESS = 7,   //云雨女神
    E_ACTIVE_WEEKDAY = 8, //每周活动
    E_ACTIVE_ROULETTE = 9, //幸运转盘
    E_ACTIVE_PERYEAR = 10,   // 周年庆典活动
    E_ACTIVE_ChinaNewYear = 11, //新春活动
    E_ACTIVE_LevelGift = 12,  // 等级礼包
    E_ACTIVE_SevenDay = 13, //七天活动
    E_ACTIVE_DoubleBigGift = 14,//双节豪庆
}

//符石ToolTip
public enum EnumRune_ToolTip
{
    EnmRune_ToolTip_None = 0,
    EnmRune_ToolTip_Bag = 1,
    EnmRune_ToolTip_Equip = 2,
}
//宝石ToolTip类别 
public enum EnmGem_ToolTip
{
    EnmGem_ToolTip_None = 0,//无
    EnmGem_ToolTip_ComposeMaterial = 1,//宝石合成材料
    EnmGem_ToolTip_ComposeGem = 2,//宝石合成
    EnmGem_ToolTip_Split = 3,// 宝石分解
}

    // 炼魂ui
public enum Enum_XiLianType
{
    Enum_XiLian_None = 0,//无
    Enum_XiLian_Bag = 1,//背包
    Enum_XiLian_Equip = 2,//装备
}

/// <summary>
/// Stores the int only in masked form, so the plain number never sits in the field as-is.
/// </summary>
public struct SafeInteger
{
    private int mValue;

    const int Mask = 218959117;

    /// <summary>
    /// XOR is applied on write and again on read; since (v ^ Mask) ^ Mask == v for every int,
    /// including negatives, the round trip is exact.
    /// </summary>
    public SafeInteger(int value)
    {
        mValue = value ^ Mask;
    }

    /// <summary>
    /// Kept XOR-ed with Mask in memory; read and written in the clear.
    /// </summary>
    public int Value
    {
        // Example: Value = 5 stores 5 ^ Mask, and reading gives (5 ^ Mask) ^ Mask = 5.
        // default(SafeInteger) has mValue 0, so its Value reads back as Mask, not 0.
        get { return mValue ^ Mask; }
        set { mValue = value ^ Mask; }
    }
}

public enum SDKPayType
{
	/// <summary>
	/// Values 1 to 4; 0 is not a pay type.
	/// </summary>
	SDK_PAY_Type_Lk = 1,   //联控充值 
	SDK_PAY_Type_Normal = 2, //网游充值
	SDK_PAY_Type_Mi =3,//米大师支付
    SDK_PAY_Type_Apple = 4, //app充值

}

public enum SDKUpdateMode
{
	SDK_Update_Lk = 1,
	SDK_Update_Self = 2,
}

public enum GiftType  //1：新手礼包 ，  2：礼包 
{
    /// <summary>
    /// CRASH 1, GIFT 2, Bank 3, MonthCard 4.
    /// </summary>
    CRASH = 1,
    GIFT = 2,
	Bank = 3,
    MonthCard = 4,
};

public enum GiftInfoTypes
{
    BigGiftBag = 1,
    BigGiftBag1 = 2,
    NewServerAward = 3,
    PVPStrideRule = 4,
    WingRule = 5,
    DoubleBigGiftBag = 6,
    GvGPvPRule = 7,
    CashRankRule = 8,
    DragonSkillRule = 9,
};

public enum LayoutType 
{
	/// <summary>
	/// top 1, left 2, bottom 4 and right 8 are single bits and the corners are their ORs: top_left
	/// 3 = 1|2, top_right 9 = 1|8, bottom_left 6 = 4|2, bottom_right 12 = 4|8; center 0 has no bits
	/// set.
	/// </summary>
	Layout_center = 0,
	Layout_top = 1,
	Layout_left = 2,
	Layout_bottom = 4,
	Layout_right = 8,	
	Layout_top_left = 3,
	Layout_top_right = 9,
	Layout_bottom_left = 6,
	Layout_bottom_right = 12,
};

public enum LineFlowLayoutAnchor
{
	/// <summary>
	/// Plain values 0 to 4, not bit flags, so anchors do not combine the way LayoutType values do.
	/// </summary>
	Top = 0,
	Bottom = 1,
	Left = 2,
	Right = 3,
	Center = 4,
};

public enum LineFlowLayoutStyle
{
	Horizontal = 0,
	Vertical = 1,
};

/////	引导状态
public enum GuideState
{
    /// <summary>
    /// Both states are negative, so any value 0 or above is outside this enum.
    /// </summary>
    GS_SECTION_OVER = -1, //阶段性引导结束
    GS_NO_GUIDE = -2, //无引导
}

/////	引导触发点
public enum GuideTrigger
{
    /// <summary>
    /// Triggers 1 to 9 are consecutive; UnlockHeroScene jumps to 100.
    /// </summary>
    GT_EnterHall = 1, //进入游戏大厅
    GT_EnterPVE = 2, //进入PVE副本
    GT_EnterPVPUIScene = 3, //进入竞技场界面
    GT_AcceptQuest = 4, //接取主线任务AcceptQuest
    GT_FinishQuest = 5, //完成主线任务
    GT_PVEFailed = 6, //精英副本挑战失败，需要操作引导
    GT_LevelUp = 7, //升级，需要操作引导
    GT_ObtainBetterItem = 8, //背包获得比身上更好的装备、符石
    GT_ObtainCraft = 9, //背包获得装备精华

    GT_UnlockHeroScene = 100//解锁英雄场景
}
/////	引导场景
public enum SceneGuideType
{
    SGT_None = 0, //无
    SGT_Quest = 1, //主线任务
    SGT_Mat = 2, //物品获取
}

public enum EffectType
{
    Mine = 0,  // 挖矿
    FarmHarvest = 1, //收获
    FarmFood = 2, //农田食粮
}
public enum EmitType
{
	Emit_Point = 0,
	Emit_Line = 1,
	Emit_Circle = 2,
}

public enum QuestType 
{
	/// <summary>
	/// Main 1, Branch 2, Everyday 3; QT_Max is 4, one past the last real type.
	/// </summary>
	QT_Main		= 1, ///< 主线
	QT_Branch		, ///< 支线
	QT_Everyday		, ///< 每日
	QT_Max			, ///< 最大值，勿用
	
};

public enum EGM_QuestType
{
	QuestDefault = 0,
	QuestOne,
	QuestTwo,
	QuestThree,
	QuestFour,
	QuestFive,
};

public enum QuestState
{
	/// <summary>
	/// CanotAccept 1 up to Finished 5 in progression order; 0 is not a member.
	/// </summary>
	QS_CanotAccept = 1,
	QS_Acceptable,
	QS_Accepted,
	QS_Finishable,
	QS_Finished,
};

//服务器添加任务类型
public enum QuestConditionType
{
	/// <summary>
	/// None is -1; the other codes are grouped in tens, with related kinds sharing a decade
	/// (PassScene 30, PassSceneCount 31).
	/// </summary>
	QCT_None = -1,
	QCT_Strengthen  = 10,
	QCT_FairyDevelop = 20,
	QCT_PassScene = 30,
	QCT_PassSceneCount = 31,
	QCT_Divine = 40,
	QCT_SkillUp = 50,
	QCT_FairySkillUp = 51,
	QCT_PassiveSkillUp = 60,
	QCT_FairyPassiveSkillUp = 61,
	QCT_Equip = 70,
	QCT_FairyEquip = 71,
	QCT_PVPAsync = 80,
	QCT_PVP = 81,
	QCT_PVPOrPVPAsync = 82,
	QCT_Star = 90,
	QCT_GodPower = 100,
	QCT_Tower = 110,
	QCT_Rune = 120,
	QCT_ConsumeDiamond  = 130,
	QCT_FeedFariy = 140,
	QCT_PveMore = 150,
	QCT_CompleteGem = 160,
	QCT_InlayGem = 170,
    QCT_Revenue = 190,
    QCT_UpdateGhost = 180,
    QCT_FightGhost = 200,
    QCT_PassGodGhostScene = 210,
    QCT_MergeGodGhost =220,
    QCT_ActivityGWGC = 230,//双阵营
    QCT_OrangeCloth = 231, //任务名:橙色套装,相关活动:装备进阶,完成条件:数量,完成图标:师徒
    QCT_GuardianShip = 232, //任务名:守护之灵,相关活动:竞技积分赛,完成条件:目标是否达成,完成图标:竞技
    QCT_Treasure = 233,//任务名:宝物升级,相关活动:无,完成条件:目标是否达成,完成图标:宝物文字
    QCT_Flower = 234,//任务名:与爱同在,相关活动:皇族晚宴,完成条件:目标是否达成,完成图标:赠送按钮
    QCT_MagicRing = 235, //任务名:来自深渊的恶魔之环,相关活动:精灵魔戒,完成条件:目标是否达成,完成图标:圣痕
    QCT_Mine = 236, //任务名:暗黑金矿,相关活动:争夺领土,完成条件:目标是否达成,完成图标:领土
    QCT_Farm = 237,//任务名:羊角加厚香煎牛肉块,相关活动:争夺领土,完成条件:目标是否达成,完成图标:领土
	QCT_KnightBattle = 238, //任务名:不灭的荣光,相关活动:王者对决,完成条件:是否拿到冠军,完成图标:王者对决
	QCT_Wing = 239, //任务名:英勇的翅膀,相关活动:骑在龙背上,完成条件:目标是否达成,完成图标:仙灵图鉴
	QCT_Tatto = 240, //任务名:邪恶的符号,相关活动:纹身,完成条件:目标是否达成,完成图标:纹身
	QCT_Lucky = 241, //任务名:幸运,相关活动:幸运转盘,完成条件:目标是否达成,完成图标:神力相关
	//-----------算法任务------------------------------//
	QCT_Level = 1000,
	/// <summary>
	/// The group after QCT_Level steps by 1000 (Talk 2000 to Time 5000), which keeps it clear of
	/// the 10 to 241 codes above.
	/// </summary>
	QCT_Talk = 2000,
	QCT_KillMonster = 3000,
	QCT_Item = 4000,
	QCT_Time = 5000,
}

public enum UpgreadeType
{
    None = 0,
    Success = 1,
    Lost = 2,
}

public enum FadeColorMode : int
{
    /// <summary>
    /// The explicit int base is also the default for enums; Default 0, In 1, Out 2, Pingpong 3.
    /// </summary>
    E_FCM_Default = 0,
    E_FCM_In,
    E_FCM_Out,
    E_FCM_Pingpong,
}

public struct STR_SLOT_INFO
{ 
    /// <summary>
    /// Plain struct with no layout attribute.
    /// </summary>
    public int slot;
    public bool Open;
    public int ItemID;
};
public enum RouletteAwardStatus //GreenBtn
{
    BAS_NotObtain = 0,
    BAS_CanObtain = 1,
    BAS_AlreadyObtain = 2,
}
//人物动作播放的图集FunctionEnum
public enum FunctionEnum
{
    SpriteFood = 505,//粮食
    
}

public enum FarmLandState
{
    /// <summary>
    /// Lock 0 is the default; the states count up to Food 3.
    /// </summary>
    Lock = 0,  //上锁状态
    ActiveForSeed = 1, //激活可以种子
    SeedIng = 2,
    Food = 3,
}


public enum SceneGroupType
{
    GroupType_None = 0,
    FriendGroup = 1,   /// 友方阵营
    EnemyGroup = 2   /// 敌对阵营
}

public enum SceneActorType
{
    ActorType_None = 0,
    ActorType_Player = 1,   /// 人物
    ActorType_Tower = 2     /// 靶子
}


public enum TRIGERENUM
{
    /// <summary>
    /// NONE is -1 and TRANSFORM 0, so a zero-initialized trigger is TRANSFORM.
    /// </summary>
    TRI_NONE = -1,     /// 无效的消息
    TRI_TRANSFORM = 0,    /// 转场
    TRI_BATTLE = 1,     /// 战斗
};


public enum GvgResType
{
	MINE = 1, //矿场
	FARM = 2, //农田
}

public enum GvgSupportType
{
    GST_Resource = 1,
    GST_KingDom = 2,
}
public interface IEquipPartOwner
{
    /// <summary>
    /// Shares SetEquipAvatar and ClearEquipAvator with IAngelBlessEquipPartOwner, so one class can
    /// satisfy both with a single implementation of each.
    /// </summary>
    ItemCell[] GetItemCells();
    EquipDeCraftCellController[] GetCraftCells();
    void SetEquipAvatar(CItem equip);
	void ClearEquipAvator(int partID);
}
public interface IAngelBlessEquipPartOwner
{
    void SetEquipAvatar(CItem equip);
	void ClearEquipAvator(int partID);
}

public enum PAwardType
{
	PVAIAWARD = 2,
	PVPAWARD = 3,
	PVPSTRIDE = 4,
};

public enum FileFrom
{
    /// <summary>
    /// cache 1, resourse 2, downnew 3; 0 is not a member.
    /// </summary>
    cache = 1,
    resourse = 2,
    downnew = 3,
}

/// <summary>
/// 场景光效
/// </summary>
public delegate void ScreenEffectTrigger();


public enum PVP_RoomType
{
    TP_Pvp = 0,
    TP_Pvp_Practice = 1,
}

/// <summary>
/// Takes no arguments and returns nothing, so subscribers must read any refreshed data from
/// elsewhere.
/// </summary>
public delegate void PlatformFriendRefreshed();


#region interface
public interface ILogicHandleMessage
{
    /// <summary>
    /// Any class that implements this can also be passed to code that expects an OnHandleOneMessage
    /// delegate.
    /// </summary>
    void ClientHandleMessage(CNetRecvMsg msg);
}
public interface ILKUITableViewDataSourceInterface
{
    /// <summary>
    /// Both members receive the table view, so one data source can serve several tables by
    /// branching on that argument.
    /// </summary>
    LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index);

    int NumberOfRowsForTableView(LKUITableView tableView);
}
#endregion
