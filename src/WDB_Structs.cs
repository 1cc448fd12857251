using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine;
/// <summary>
/// WDB相关代码实现
/// </summary>
/*WDB文件格式:byte,sbyte,ushort,short为1字节;int,uint为4字节;long,ulong为8字节;float为4字节。
WDB结构:包括NDB头，列结构定义字段，索引集，数据
 NDB头：char[3],ushort (标记为WDB或NDB分别对应WDB_Tool.exe工具)
 列结构定义字段：byte [1个标记量]byte [列数]{列结构类型,int [nameSize]标记每列大小，char [nameSize]标记列名} (1个标记量是0-1之间的用于标识数据内有无字符串的量，若无则为0，若有则为1。列结构类型：int为1，float为2，long为4，GUID为8，string为32，char [GUID数据大小]为33)
 索引集：一组数据，为int[],此组的长度为记录的长度
 数据：全部数据，根据列结构定义元组进行格式化 格式：字符串在前 数据在后 数据中有=为字符串索引（指在字符串中的存放位置）不是=后面是内容
 */
/* Byte layout the loader reads (little-endian), where the note leaves it open:
 header: the 3 mark chars, read as one value equal to WDBConst.HeadMark for "WDB", then the ushort (read, not used);
 columns: byte string flag, byte column count, per column: byte type, int nameSize, nameSize bytes UTF-8 name (the alias);
 index set: int record count, then one int row id per record, in record order;
 data: if the string flag is 1, int string-area size and the area of NUL-terminated UTF-8 strings; then the records,
 fixed-size, cells in column order: int 4, float 4, long 8, GUID 16, string 4 (the "=" index: byte offset into the string area), 33 16 chars.
 LoadNDB(ndb, tbl): tbl, when given, holds the index set and data as a file of their own; null means they follow the columns in ndb.
 */
/// <summary>
/// 守护
/// </summary>
public class WDB_GvGSoldier
{
    //ID
    public static readonly int ID = 0;
    //soldier
    public static readonly int soldier = 1;
    //icon
    public static readonly int icon = 2;
    //moarle
    public static readonly int morale = 3;
    //addMoarle
    public static readonly int addMorale = 4;
}

/// <summary>
/// Earth表
/// </summary>
public class WDB_GvgEarth : MonoBehaviour 
{
    //表ID
    public static readonly int ID = 0;
    //地图坐标
    public static readonly int EarthPos = 1;
    //地图种类
    public static readonly int Kind = 2;
    //花费
    public static readonly int Cost = 3;
    //图片
    public static readonly int Photo = 4;
    //大小
    public static readonly int Scale = 5;
}

/// <summary>
/// 据点食物数据集
/// </summary>
public class WDB_GvgFood : MonoBehaviour
{
    //表ID
    public static readonly int ID = 0;
    //食物名称
    public static readonly int FoodName = 1;
    //口粮加成
    public static readonly int FoodValue = 2;
    //繁荣度
    public static readonly int FoodHonor = 3;
    //经验回馈
    public static readonly int FoodRe = 4;
    //图片1
    public static readonly int FoodPhoto1 = 5;
    //图片2大小
    public static readonly int FoodScale1 = 6;
    //图片2Y偏移量
    public static readonly int Y_OffSet1 = 7;
    //图片2
    public static readonly int FoodPhoto2 = 8;
    //图片1大小
    public static readonly int FoodScale2 = 9;
    //图片1Y偏移量
    public static readonly int Y_OffSet2 = 10;
    //持续时间
    public static readonly int Time = 11;
    //购买种类
    public static readonly int BuyKind = 12;
    //购买花费
    public static readonly int BuyCost = 13;
}

/// <summary>
/// 城外的空地
/// </summary>
public class WDB_GvgStonePlace : MonoBehaviour 
{
    //表ID
    public static readonly int ID = 0;
    //地图坐标
    public static readonly int StonePos = 1;
}

/** @ Sheet <英雄行遇（权力游戏）#Constant.GetTranslator().Human#HelpField> = Help.xls
*/
internal class WDB_Help
{
    //行ID
    public static readonly int ID = 0;
    //行名
    public static readonly int Name = 1;
    //方式
    public static readonly int Method = 2;
    //类型
    public static readonly int Type = 3;
    //图标
    public static readonly int Icon = 4;
    //等级开启
    public static readonly int Lv = 5;
    //描述
    public static readonly int Desc = 6;
    //奖励类型
    public static readonly int AwardTypes = 7;
    //星级
    public static readonly int AwardStars = 8;
    //完成任务
    public static readonly int ReqMission = 9;
    //无说明
    public static readonly int ReqParam2 = 10;
    //无说明
    public static readonly int ReqParam3 = 11;
    //无说明
    public static readonly int ReqParam4 = 12;
}

/// <summary>
/// Column indexes for the hint table.
/// </summary>
public class WDB_HintField
{
    //行ID
    public static readonly int Id = 0;

    //描述
    public static readonly int Desc = 1;
}

/// <summary>
/// Items表
/// </summary>
public class CItemTableField
{
    //物品ID
    public static readonly int ItemID = 0;
    //物品名
    public static readonly int ItemName = 1;
    //物品描述
    public static readonly int ItemDesc = 2;
    //物品品质
    public static readonly int Quality = 3;
    //叠加数量
    public static readonly int StackSum = 4;
    //个人叠加上限
    public static readonly int CountLimit = 5;
    //存活天数
    public static readonly int DayLife = 6;
    //是否能出售
    public static readonly int IsSold = 7;
    //是否能丢弃
    public static readonly int IsDesert = 8;
    //爆物类型
    public static readonly int DropType = 9;
    //使用地点
    public static readonly int UsableField = 10;
    //使用等级
    public static readonly int UseLevel = 11;
    //使用职业
    public static readonly int UseProfession = 12;
    //CD时间
    public static readonly int UseCD = 13;
    //消耗类型
    public static readonly int CostType = 14;
    //消耗量
    public static readonly int Expend = 15;
    //名将盘消耗参数1
    public static readonly int Expend_1 = 16;//Expend_1
    //名将盘消耗参数2
    public static readonly int Expend_2 = 17;//Expend_2
    //名将盘消耗参数3
    public static readonly int Expend_3 = 18;//Expend_3
    //物品价格
    public static readonly int Price = 19;
    //购入价格
    public static readonly int Price_1 = 20;
    //图标颜色
    public static readonly int Icon = 21;
    //模块定义
    public static readonly int Function = 22;
    //定义参数1
    public static readonly int Para1 = 23;
    //定义参数2
    public static readonly int Para2 = 24;
    //定义参数3
    public static readonly int Para3 = 25;
    //定义参数4
    public static readonly int Para4 = 26;
}

/** @ Sheet <英雄行遇（座套）#Constant.GetTranslator().Human#ItemFunctionSheet> = Item.Function.xls
 */
public class WDB_ItemFunction
{
    //行ID
    public static readonly int ID = 0;
    //<英文>
    public static readonly int Bag = 1;
    //<英文>
    public static readonly int Equip = 2;
    //<英文>
    public static readonly int GodBag = 3;
    //<英文>
    public static readonly int GodEquip = 4;
    //<英文>
    public static readonly int Gem = 5;
    //<英文>
    public static readonly int GemLayin = 6;
    //<英文>
    public static readonly int Rune = 7;
    //<英文>
    public static readonly int RuneEquip = 8;
    //<英文>
    public static readonly int luck = 9;
    //<英文>
    public static readonly int offshop = 10;
    //<英文>
    public static readonly int MapShop = 11;
    //<英文>
    public static readonly int Mystery = 12;
    //<英文>
    public static readonly int GemShop = 13;
    //<英文>
    public static readonly int EquipShop = 14;
    //<英文>
    public static readonly int FariyFeed = 15;
    //<英文>
    public static readonly int Usable = 16;
    //<英文>
    public static readonly int BookShop = 17;
    //<英文>
    public static readonly int GodWeapon = 18;
    //<英文>
    public static readonly int GodweaponUnload = 19;
    //<英文>
    public static readonly int MagicboxLayin = 20;
    //<英文>
    public static readonly int MagicboxUnload = 21;
    //<英文>
    public static readonly int RuneShop = 22;
    //<英文>
    public static readonly int PVSShop = 23;
    //<英文>
    public static readonly int EnchantBag = 24;
    //<英文>
    public static readonly int GvGShop = 25;
    //<英文>
    public static readonly int ShopHG = 26;
    //<英文>
    public static readonly int PetBag = 27;
    //<英文>
    public static readonly int PetActiveBag = 28;
    //<英文>
    public static readonly int RingBag = 29;
    //<英文>
    public static readonly int TotemMergeBag = 30;
    //<英文>
    public static readonly int ScoreShop = 31;
    //<英文>
    public static readonly int DragonShop = 32;
}
/// <summary>
/// Column indexes for the knight table.
/// </summary>
public class WDB_KnightField
{
    //Id
    public static readonly int Id = 0;

    //武将
    public static readonly int Knight = 1;

    //加上大师得到的声望
    public static readonly int Prestige = 2;
}

/// <summary>
/// Column indexes for the knight stage buff table. BaseValue and AddValue are adjacent columns 4
/// and 5.
/// </summary>
public class WDB_KnightTageBuffField
{
    public static readonly int Id = 0;

    public static readonly int Desc = 1;

    public static readonly int Type = 2;

    public static readonly int BufferID = 3;

    public static readonly int BaseValue = 4;

    public static readonly int AddValue = 5;

    public static readonly int Icon = 6;

    public static readonly int Name = 7;
}
/// <summary>
/// Scene layout holds three bless slots, each a type column followed by its value column (6/7, 8/9,
/// 10/11).
/// </summary>
public class WDB_KnightTageSceneField
{
    public static readonly int Id = 0;

    public static readonly int SceneName = 1;

    public static readonly int GameScene = 2;

    public static readonly int Floor = 3;

    public static readonly int ParentNum = 4;

    public static readonly int Num = 5;

    public static readonly int BlessType_0 = 6;

    public static readonly int Bless_0 = 7;

    public static readonly int BlessType_1 = 8;

    public static readonly int Bless_1 = 9;

    public static readonly int BlessType_2 = 10;

    public static readonly int Bless_2 = 11;
}

/// <summary>
/// Column indexes for the knight stage cost table.
/// </summary>
public class WDB_KnightTageUseField
{
    public static readonly int Id = 0;

    public static readonly int Renown = 1;

    public static readonly int Money = 2;

    public static readonly int Altar = 3;
}
/// <summary>
/// Same fields as WDB_ShopField, shifted by one from column 2 because of StackSum.
/// </summary>
public class WDB_KoreanShopField
{
    //行ID
    public static readonly int ID = 0;
    //商品名称
    public static readonly int Name = 1;
    //叠加
    public static readonly int StackSum = 2;
    //商店种类
    public static readonly int ShopType = 3;
    //VIP等级
    public static readonly int VIPLv = 4;
    //角色等级
    public static readonly int RoleLv = 5;
    //消耗种类
    public static readonly int CostType = 6;
    //消耗道具
    public static readonly int ItemID = 7;
    //消耗量
    public static readonly int Expend = 8;
    //图标色
    public static readonly int Icon = 9;
}
/// <summary>
/// Column indexes for the lantern table.
/// </summary>
public class WDB_LanternField
{
    //行ID
    public static readonly int ID = 0;
    //道具
    public static readonly int ItemID = 1;
    //成功描述文字
    public static readonly int AwardDesc = 2;
    //任务需求
    public static readonly int ItemRequest = 3;
}
/// <summary>
/// Each row gives an inclusive-looking level range: LvMin at column 1 and LvMax at column 2.
/// </summary>
public class WDB_LvRange
{
    //行ID
    public static readonly int ID = 0;

    //等级下限
    public static readonly int LvMin = 1;

    //等级上限
    public static readonly int LvMax = 2;
}
/// <summary>
/// Column indexes for buffs, with four parameter columns from 11 to 14.
/// </summary>
public class WDB_MBuffer
{
    //Id
    public static readonly int Id = 0;

    //名称
    public static readonly int Name = 1;

    //级别 (去掉0级)
    public static readonly int Level = 2;

    //影响
    public static readonly int Affect = 3;

    //使用区域
    public static readonly int Use_Area = 4;

    //持续时间
    public static readonly int nTime = 5;

    //起始时间
    public static readonly int BeginTime = 6;

    //使用次数
    public static readonly int Use_Number = 7;

    //损失比
    public static readonly int Reduce = 8;

    //设定间隔
    public static readonly int Interval = 9;

    //公共效果ID
    public static readonly int PubEffect_Id = 10;

    //参数1
    public static readonly int Param_1 = 11;

    //参数2
    public static readonly int Param_2 = 12;

    //参数3
    public static readonly int Param_3 = 13;

    //参数4
    public static readonly int Param_4 = 14;
}
/// <summary>
/// Column indexes for NPCs. Pos_X and Pos_Y sit at columns 10 and 11 after MapID.
/// </summary>
public class WDB_NpcField
{
    //NPC编号
    public static readonly int Id = 0;

    //NPC名字
    public static readonly int Name = 1;

    //解锁条件
    public static readonly int Unlock = 2;

    //NPC类型
    public static readonly int Type = 3;

    //NPC对话
    public static readonly int Dialog = 4;

    //锁定类型
    public static readonly int LockCtrl = 5;

    //图片状态1
    public static readonly int Image_1 = 6;

    //图片状态2
    public static readonly int Image_2 = 7;

    //前往对话图片
    public static readonly int Image_3 = 8;

    //地图编号
    public static readonly int MapID = 9;

    //X轴
    public static readonly int Pos_X = 10;

    //Y轴
    public static readonly int Pos_Y = 11;

    //动作描述
    public static readonly int Aim_1 = 12;

    //图鉴明细
    public static readonly int Aim_2 = 13;

    //等同战斗角色缩放
    public static readonly int Scale = 14;
}
public class WDB_NumAward
{
    public static readonly int ID = 0;
    public static readonly int Tradition = 1;
    /// <summary>
    /// All three arrays hold exactly three entries to match this count, so a new reward slot means
    /// adding one entry to each array.
    /// </summary>
    static readonly int RewardNum = 3;
    /// <summary>
    /// Reward[i], Type1[i] and Type2[i] give the columns of the i-th reward slot. The first two
    /// interleave and Type2 follows them, so slot 1 reads columns 4, 5 and 9.
    /// </summary>
    public static readonly int[] Reward = { 2, 4, 6 };
    public static readonly int[] Type1 = { 3, 5, 7 };
    public static readonly int[] Type2 = { 8, 9, 10 };

}
/// <summary>
/// Every field here is a column index except MAX_MATERIALSTARTLINE. Per its comment, 40 is the
/// number of rows per level, so it must not be used as a column.
/// </summary>
public class CNumenTableField
{
    //仙侣ID
    public static readonly int FairyID = 0;
    //仙侣名称
    public static readonly int FairyName = 1;
    //种族
    public static readonly int FairyStirps = 2;
    //影响
    public static readonly int FairyAnimation = 3;
    //模型
    public static readonly int FairyImage = 4;
    //组队影响
    public static readonly int FairyGroup = 5;
    //升级后仙侣
    public static readonly int FairyNext = 6;
    //旁白
    public static readonly int FairyDescription = 7;
    //下一提升所需口粮
    public static readonly int FairyNeedFoodForNextLV = 8;
    //当前提升等级
    public static readonly int FairyLevel = 9;
    //仙侣品级
    public static readonly int FairyQuality = 10;
    //级别滋长范围最小值
    public static readonly int FairyPullulate_Min = 11;
    //级别滋长范围最大值
    public static readonly int FairyPullulate_Max = 12;
    //好感滋长范围最小值
    public static readonly int FairyRise_Min = 13;
    //好感滋长范围最大值
    public static readonly int FairyRise_Max = 14;
    //每一等级的分割行数
    public static readonly int MAX_MATERIALSTARTLINE = 40;
    //提升百分比概率
    public static readonly int LevelUpProbability = 15;
    //提升失败丢失的经验百分比
    public static readonly int LostExpForAdvanceFailed = 16;
    //稀有度
    public static readonly int Tribe = 17;
}
public class WDB_PersonAward
{
    public static readonly int ID = 0;
    public static readonly int PersonRand = 1;
    /// <summary>
    /// Must equal the length of the three arrays below.
    /// </summary>
    static readonly int RewardNum = 3;
    /// <summary>
    /// Same layout as WDB_NumAward. Slot 2 reads Reward column 6, Type1 column 7 and Type2 column
    /// 10.
    /// </summary>
    public static readonly int[] Reward = { 2, 4, 6 };
    public static readonly int[] Type1 = { 3, 5, 7 };
    public static readonly int[] Type2 = { 8, 9, 10 };

}
/// <summary>
/// Column indexes for pet skills.
/// </summary>
public class WDB_PetSkill : MonoBehaviour
{
    //编号
    public static readonly int id = 0;

    //技能名
    public static readonly int Name = 1;

    //技能类型
    public static readonly int type = 2;

    //技能品质
    public static readonly int skillQua = 3;

    //BUFF编号
    public static readonly int buffID = 4;

    //参数
    public static readonly int param_1 = 5;

    //描述
    public static readonly int Desc = 6;
}
/// <summary>
/// Column indexes for pet configuration.
/// </summary>
public class WDB_Pet_config
{
    //编号
    public static readonly int id = 0;

    //使用的道具
    public static readonly int levelItem = 1;

    //拥有的经验
    public static readonly int levelExp = 2;

    //不能超过这个品质
    public static readonly int lowQuality = 3;

    //最低品质
    public static readonly int highQuality = 4;

    //需要的许愿币
    public static readonly int buy = 5;

    //每次完成任务添加的许愿值
    public static readonly int addWish = 6;
}
/// <summary>
/// Column indexes for pet levels.
/// </summary>
public class WDB_Pet_level : MonoBehaviour 
{
    public static readonly int level = 0;
    public static readonly int exp = 1;
    /// <summary>
    /// Unlike level and exp, number is 8 while columns 2 to 7 have no field here.
    /// </summary>
    public static readonly int number = 8;
}
/// <summary>
/// Each quality group takes three columns in a row: quality, then low, then high. Group n starts at
/// column 3n + 3, so group 4 is columns 15 to 17.
/// </summary>
public class WDB_Pet_pet
{
    //编号
    public static readonly int id = 0;

    //宠物名字
    public static readonly int petName = 1;

    //宠物
    public static readonly int pet = 2;

    //宠物品质
    public static readonly int petQua = 3;

    //最大等级
    public static readonly int levelMax = 4;

    //模型
    public static readonly int modelID = 5;

    //1品质1
    public static readonly int qua1 = 6;

    //1品质1(概率)
    public static readonly int low1 = 7;

    //1品质1
    public static readonly int high1 = 8;

    //2品质1
    public static readonly int qua2 = 9;

    //2品质1(概率)
    public static readonly int low2 = 10;

    //2品质2
    public static readonly int high2 = 11;

    //3品质1
    public static readonly int qua3 = 12;

    //3品质1(概率)
    public static readonly int low3 = 13;

    //3品质2
    public static readonly int high3 = 14;

    //4品质1
    public static readonly int qua4 = 15;

    //4品质1(概率)
    public static readonly int low4 = 16;

    //4品质
    public static readonly int high4 = 17;

    //最少技能数
    public static readonly int lowNum = 18;

    //最大技能数
    public static readonly int highNum = 19;

    //出售
    public static readonly int sold = 20;

}
/// <summary>
/// Column indexes for pet quality names.
/// </summary>
public class WDB_Pet_quality : MonoBehaviour
{
    public static readonly int id = 0;

    //品质
    public static readonly int quality = 1;

    //品质名
    public static readonly int Name = 2;
}
/// <summary>
/// The columns pair up as probability then amount, 3 with 4 and 5 with 6. The field order in this
/// class does not follow column order, and column 2 has no field.
/// </summary>
public class WDB_Pet_train : MonoBehaviour
{
    //编号
    public static readonly int id = 0;

    //使用的道具
    public static readonly int trainItem = 1;

    //概率1
    public static readonly int trainPer1 = 3;

    //概率2
    public static readonly int trainPer2 = 5;

    //培养量1
    public static readonly int trainNum1 = 4;

    //培养量2
    public static readonly int trainNum2 = 6;
}
/// <summary>
/// Column indexes for pet training types.
/// </summary>
public class WDB_Pet_traintype : MonoBehaviour
{
    //编号
    public static readonly int id = 0;

    //培养物品
    public static readonly int trainItem = 1;

    //属性1
    public static readonly int attr1 = 2;

    //属性2
    public static readonly int attr2 = 3;

    //属性数
    public static readonly int attrNum = 4;

    //图标
    public static readonly int icon = 5;
}
/// <summary>
/// Column indexes for player definitions.
/// </summary>
public class WDB_Players
{
    //Id
    public static readonly int Id = 0;

    //名称
    public static readonly int Name = 1;

    //移动方式
    public static readonly int Move = 2;

    //AIIds
    public static readonly int AI_Ids = 3;

    //AttackIds
    public static readonly int Attack_Ids = 4;

    //SkillIds
    public static readonly int Skill_Ids = 5;

    //属性
    public static readonly int Element = 6;

    //预设资源
    public static readonly int Prefab = 7;

    //动画树资源
    public static readonly int Animation_Tree = 8;

    //Actor文件
    public static readonly int Actor = 9;

    //碰撞宽
    public static readonly int Collider_Width = 10;

    //碰撞高
    public static readonly int Collider_Height = 11;

    //头像
    public static readonly int Head_img = 12;

    //立绘
    public static readonly int Image = 13;
}
/// <summary>
/// Column indexes for pop-ups. NextPopUp at column 7 chains to another pop-up row.
/// </summary>
public class WDB_PopUpField
{
    public static readonly int Id = 0;

    public static readonly int PopUpType = 1;

    public static readonly int PopUpParam = 2;

    public static readonly int WindowName = 3;

    public static readonly int Text = 4;

    public static readonly int OffsetX = 5;

    public static readonly int OffsetY = 6;

    public static readonly int NextPopUp = 7;
}
/// <summary>
/// Column indexes for tower floor rewards. ID is the floor number.
/// </summary>
public class WDB_PushTowerAward
{
    //过关斩将的层数
    public static readonly int ID = 0;
    //层数说明
    public static readonly int Level = 1;
    //图片说明
    public static readonly int WinType_1 = 2;
    //图片1
    public static readonly int Win_1_1 = 3;
    //图片2
    public static readonly int Win_1_2 = 4;
    //稀有卡Id
    public static readonly int FreeCardID = 5;
    //消耗类型
    public static readonly int CostType = 6;
    //奖励金额
    public static readonly int Num = 7;
}
/// <summary>
/// Column indexes for tower stage lineups.
/// </summary>
public class WDB_PushTowerConfig
{
    //行ID
    public static readonly int ID = 0;

    //类型
    public static readonly int Type = 1;

    //站位
    public static readonly int Position = 2;

    //武将ID
    public static readonly int MonsterId = 3;

    //位置
    public static readonly int Index = 4;
}
/// <summary>
/// The row ID is the purchase count, so a row is looked up by how many purchases were made.
/// </summary>
public class WDB_PvsBuyTime
{
    //购买次数(行ID)
    public static readonly int Id = 0;
    //消耗
    public static readonly int Cost = 1;
}
/// <summary>
/// Per its comment, the rank column holds values of the rank settlement table, so its entries are
/// IDs in WDB_PvsRank.
/// </summary>
public class WDB_PvsModel
{
    //固定阶位模型表 ID值
    public static readonly int ID = 0;
    //缩放X值
    public static readonly int scalex = 1;
    //缩放Y值
    public static readonly int scaley = 2;
    //职业
    public static readonly int occupition = 3;
    //武将
    public static readonly int weapon = 4;
    //身体
    public static readonly int body = 5;
    //武点
    public static readonly int point = 6;
    //称号
    public static readonly int title = 7;
    //名衔
    public static readonly int part = 8;
    //武勋结算表
    public static readonly int rank = 9;
}
/// <summary>
/// Column indexes for the rank settlement table.
/// </summary>
public class WDB_PvsRank
{
    //武勋结算表 ID值
    public static readonly int ID = 0;
    //模型
    public static readonly int kind = 1;
    //方向
    public static readonly int direction = 2;
    //武点
    public static readonly int point = 3;
    //缩放比例
    public static readonly int scale = 4;
    //关联武点
    public static readonly int relate = 5;
    //结算时间
    public static readonly int opentime = 6;
    //竞技匹配
    public static readonly int match = 7;
}

/*Text py!=
Toast,    toast
Dialog,    dialog
Tips,    tips
Tutorial,    tutorial
EQ    !py
*/
public class WDB_QuestField
{
    //任务编号
    public static readonly int Id = 0;

    //任务名称
    public static readonly int Name = 1;

    //任务类型
    public static readonly int Type = 2;

    //解锁任务
    public static readonly int UnLockQuest = 3;

    //接取NPC
    public static readonly int AcceptNpc = 4;

    //完成Npc
    public static readonly int FinishNpc = 5;

    //对话
    public static readonly int Dialog = 6;

    //描述
    public static readonly int Desc = 7;

    //方向标
    public static readonly int Direct = 8;

    //目标
    public static readonly int Target = 9;
}
/// <summary>
/// Column indexes for rings.
/// </summary>
public class WDB_Ring
{
    //星戒ID
    public static readonly int ID = 0;
    //星戒名称
    public static readonly int Name = 1;
    //星戒图标
    public static readonly int Icon = 2;
    //星戒颜色
    public static readonly int Color = 3;
}
/// <summary>
/// Column indexes for ring elements.
/// </summary>
public class WDB_Ring_Element
{
    //星戒元素ID
    public static readonly int ID = 0;

    //星戒元素名
    public static readonly int Name = 1;

    //图标
    public static readonly int Icon = 2;

    //效果描述
    public static readonly int Use = 3;

    //Xvalue
    public static readonly int Xcost = 4;

    //经验比例增益
    public static readonly int Exp = 5;

    //效果类型
    public static readonly int Effect_1 = 6;

    //效果功能
    public static readonly int Eff_1_1 = 7;
}
/// <summary>
/// Column indexes for ring gems, keyed by item ID.
/// </summary>
public class WDB_Ring_Gem
{
    public static readonly int ItemID = 0;
    public static readonly int Name = 1;
    public static readonly int Anima = 2;
}
public class WDB_Resonate
{
    //ＢＵＦＦＩＤ
    public static readonly int ID = 0;

    //共鸣名称
    public static readonly int Name = 1;

    //共鸣解锁等级
    public static readonly int Level = 2;

    //效果数量
    public static readonly int MAX_PARAM_COUNT = 3;

    //效果
    public static readonly int[] Effect = { 3, 4, 5 };

    //数值
    public static readonly int[] Eff = { 6, 7, 8 };
}
/** @ Sheet <英雄行遇（场景）#Constant.GetTranslator().Human#RuneTable> = Rune.xls
*/
public class CRuneTableField
{
    //符文ID
    public static readonly int ID = 0;
    //符文名称
    public static readonly int Name = 1;
    //套装ID
    public static readonly int SuitID = 2;
}
/// <summary>
/// PercentParam[e, k] is column 4 + 10*e + k, with three rows of ten columns each. For example, [1,
/// 3] is column 17 and [2, 9] is column 33. The row count matches MAX_PARAM_COUNT, which is a
/// count, not a column.
/// </summary>
public class CRuneEffectTableField
{
    //效果表ID
    public static readonly int ID = 0;
    //作用效果
    public static readonly int Effect = 1;
    //效果名（用于显示）
    public static readonly int Name = 2;
    //效果品质
    public static readonly int Quality = 3;
    //百分比效果数量(3)
    public static readonly int MAX_PARAM_COUNT = 3;
    //百分比效果
    public static readonly int[,] PercentParam = { { 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 }, { 14, 15, 16, 17, 18, 19, 20, 21, 22, 23 }, { 24, 25, 26, 27, 28, 29, 30, 31, 32, 33 } };
}
/// <summary>
/// Column indexes for rune resonance.
/// </summary>
public class CRuneResonateTab
{
    //符文共鸣ID
    public static readonly int ID = 0;
    //符文共鸣名
    public static readonly int Name = 1;
    //符文共鸣效果
    public static readonly int Effect = 2;
}
/// <summary>
/// Each effect slot takes an effect column followed by its single value column, and slots are three
/// columns apart. The one-, two- and three-piece groups start at columns 2, 11 and 20. For example,
/// TwoEffect[2] is column 17 and its value is column 18. MAX_EFFECT and MAX_EFFECT_PARAM_COUNT are
/// counts matching the array dimensions, not columns.
/// </summary>
public class CRuneSuitTableField
{
    //单类型中的最大数量
    public static readonly int MAX_EFFECT = 3;
    //数值效果数量(1)
    public static readonly int MAX_EFFECT_PARAM_COUNT = 1;
    //套装表ID
    public static readonly int ID = 0;
    //名称
    public static readonly int Name = 1;
    //1件套的效果
    public static readonly int[] OneEffect = { 2, 5, 8 };
    //1件套的数值效果
    public static readonly int[,] OneEffectParam = { { 3 }, { 6 }, { 9 } };
    //2件套的效果
    public static readonly int[] TwoEffect = { 11, 14, 17 };
    //2件套的数值效果
    public static readonly int[,] TwoEffectParam = { { 12 }, { 15 }, { 18 } };
    //3件套的效果
    public static readonly int[] ThreeEffect = { 20, 23, 26 };
    //3件套的数值效果
    public static readonly int[,] ThreeEffectParam = { { 21 }, { 24 }, { 27 } };
}
/** @ Sheet <英雄行遇（场景）#Constant.GetTranslator().Human#RunecordTable> = RuneLock.xls
*/
public class CRunecordTableField
{
    //路数(1开始)
    public static readonly int ID = 0;
    //路名
    public static readonly int RuneCord1 = 1;
    //解锁品质
    public static readonly int Quality = 2;
    //解锁数量
    public static readonly int LockNum = 3;
    //开放符文数量
    public static readonly int Rune = 4;
    //开放钻石数量
    public static readonly int Diamond = 5;
    //开放钱币数量
    public static readonly int Money = 6;
}
/// <summary>
/// Shop columns. WDB_KoreanShopField adds StackSum at column 2, so its later columns sit one higher
/// than these.
/// </summary>
public class WDB_ShopField
{
    //行ID
    public static readonly int ID = 0;
    //商品名称
    public static readonly int Name = 1;
    //商店种类
    public static readonly int ShopType = 2;
    //VIP等级
    public static readonly int VipLv = 3;
    //角色等级
    public static readonly int RoleLv = 4;
    //消耗种类
    public static readonly int CostType = 5;
    //消耗道具
    public static readonly int ItemID = 6;
    //消耗量
    public static readonly int Expend = 7;
    //图标色
    public static readonly int Icon = 8;
}
/// <summary>
/// UnLock picks the unlock rule: 0 cannot unlock, 1 level, 2 coin, 3 quest, 4 kill count. Level_V
/// at column 6 is read according to that rule, as a level, a quest ID or a kill count.
/// </summary>
public class WDB_SkillTableField
{
    //技能编号
    public static readonly int Id = 0;

    //技能名称
    public static readonly int Skill_Name = 1;

    //描述
    public static readonly int Desc = 2;

    //解锁条件:0，无法解锁;1，等级;2，游戏币;3，任务;4，杀怪数量
    public static readonly int UnLock = 3;

    //任务编号
    public static readonly int Quest = 4;

    //使用职业
    public static readonly int UseProfession = 5;

    //前置等级(等级/任务ID/干掉多少怪)
    public static readonly int Level_V = 6;

    //技能激活花费
    public static readonly int Skill_V = 7;

    //名将槽加成(为0则不影响)
    public static readonly int Skill_Type = 8;

    //升级技能花声望
    public static readonly int Honor = 9;

    //升级技能花钱币
    public static readonly int Money = 10;

    //等待时间
    public static readonly int Wait_Time = 11;

    //范围类型
    public static readonly int Contact = 12;

    //技能CG图
    public static readonly int Icon = 13;

    //技能品质
    public static readonly int Skill_Quality = 14;
}
/// <summary>
/// These column indexes address the pet skill-hole table; petPass reads column 2.
/// </summary>
public class WDB_SkillHole :MonoBehaviour
{
    //孔编号
    public static readonly int id = 0;

    //孔数
    public static readonly int hole = 1;

    //宠物符合配合
    public static readonly int petPass = 2;
}
/*Text py!=
符文孔号(行ID),    符文孔号
解锁条件,    解锁条件
等级限制,    等级限制
*/
public class WDB_SkillLock : MonoBehaviour
{
    //符文孔号(行ID)
    public static readonly int id = 0;

    //解锁条件
    public static readonly int lockNum = 3;
}
/*Text py!=
许愿值需求,    许愿值需求
技能概率,    技能概率
*/
public class WDB_SkillPercent : MonoBehaviour
{
    //许愿值需求
    public static readonly int id = 0;

    //技能概率
    public static readonly int skillPercent = 1;

    //提供的许愿值
    public static readonly int wish = 2;
}
/// <summary>
/// Column indexes for the skill probability table.
/// </summary>
public class WDB_SkillProbability : MonoBehaviour
{
    public static readonly int id = 0;
    public static readonly int percent = 1;
    public static readonly int word = 2;
}
/// <summary>
/// Souls covers columns 12 to 16, one per entry, and its length equals MAXSOUL (5). RefreshPos
/// comes after them at 17, so adding a soul column moves RefreshPos as well. MAXSOUL is a count,
/// not a column.
/// </summary>
public class WDB_SoulCityField
{
    /*MAX_SOUL*/
    public static readonly int MAXSOUL = 5;
    /*行ID*/
    public static readonly int CityID = 0;
    /*城镇名称*/
    public static readonly int CityName = 1;
    /*背景图:*/
    public static readonly int BackGround = 2;
    /*地图入口*/
    public static readonly int EnterPos = 3;
    /*NPC位置*/
    public static readonly int NpcPos = 4;
    /*NPC动作1*/
    public static readonly int NpcAnim1 = 5;
    /*NPC动作2*/
    public static readonly int NpcAnim2 = 6;
    /*NPC大小*/
    public static readonly int NpcScale = 7;
    /*兵战位置*/
    public static readonly int SoulBattlePos = 8;
    /*兵战半径*/
    public static readonly int SoulBattleRadiusX = 9;
    /*兵战半径*/
    public static readonly int SoulBattleRadiusY = 10;
    /*场景ID*/
    public static readonly int SceneID = 11;
    /*百战英灵*/
    public static readonly int[] Souls = { 12, 13, 14, 15, 16 };

    /*刷新坐标*/
    public static readonly int RefreshPos = 17;
}
/*Text py!=
元素周期(行ID),    元素周期
红，绿，蓝三色概率,    红，绿，蓝
所属天类型型,    所属天类型
所属地类型型,    所属地类型
坐标,    坐标
大小,    大小
是否激活,    是否激活
sitZX/sitZ=2,    sitZX/sitZ=2
sitZY/sitZ=4,    sitZY/sitZ=4
图标坐标 X/P,    图标坐标 X
图标坐标 Y/P,    图标坐标 Y
星级,    星级
最大饱食度,    最大饱食度
每星提升占总比,    每星提升占总比
提升1级需使用的口粮数量,    提升1级需使用的口粮数量
需使用的口粮数量/c=20,    需使用的口粮数量
提升1级需使用饱食数量,    提升1级需使用饱食数量
时间总长消耗的饱食数量,    时间总长消耗的饱食数量
*/
public class CStarTableField
{
    //元素周期编号
    public static readonly int Number = 0;
    //是否解锁
    public static readonly int UnLock = 1;
    //星球类型
    public static readonly int Type = 2;
    //位置
    public static readonly int Location = 3;
    //父编号
    public static readonly int ParentNum = 4;
    //星球大小，地球10,但是必须又个10*10左右的矩阵依托着他大能放的十类食物的格子的依据
    public static readonly int Size = 5;
    //使用物品需求 1==表示此格子一开始可用
    public static readonly int Enable = 6;
    //格子左右摆放动态轨迹 x1+=x2中间不留空 依次类推。
    public static readonly int XSitZ = 7;
    //格子上下摆放动态轨迹
    public static readonly int YSitZ = 8;
    //合成等级符号
    public static readonly int Bit_1 = 9;
    //合成类型
    public static readonly int Bit_1_1 = 10;
    //类型
    public static readonly int StarLevel = 11;
    //坐标
    public static readonly int StarCord = 12;
    //红色概率
    public static readonly int Pro1 = 13;
    //绿色概率
    public static readonly int Pro2 = 14;
    //蓝色概率
    public static readonly int Pro3 = 15;

    /// <summary>
    /// Columns 16 to 19 have no comments of their own and pair up as Level_n and Level_n_1.
    /// </summary>
    public static readonly int Level_1 = 16;

    public static readonly int Level_1_1 = 17;

    public static readonly int Level_2 = 18;

    public static readonly int Level_2_1 = 19;
}
/*Text py!=
星编号(行ID),    星编号
解锁口粮(N),    解锁口粮
奖励1信息,    奖励1信息
所需口粮,    所需口粮
属性,    属性
奖励2信息,    奖励2信息
奖励3信息,    奖励3信息
属性2,    属性2
奖项名,    奖项名
提示信息1,    提示信息1
提示信息2,    提示信息2
属性4,    属性4
属性5,    属性5
属性7,    属性7
属性8,    属性8
属性10,    属性10
属性11,    属性11
*/
public class CStarAwardTableField
{
    //星编号(行ID)
    public static readonly int StarNo = 0;
    //星的名字
    public static readonly int StarName = 1;
    //解锁口粮
    public static readonly int Number = 2;
    //奖励1信息
    public static readonly int Award = 3;
    //奖励1属性
    public static readonly int Attribute = 4;
    //奖励2信息
    public static readonly int Award1 = 5;
    //奖励2属性
    public static readonly int Attribute1 = 6;
    //奖励3信息
    public static readonly int Award2 = 7;
    //奖励3属性
    public static readonly int Attribute2 = 8;
}
/// <summary>
/// Per its comment, the column named Name holds the prize pool ID.
/// </summary>
public class WDB_TarotConfig
{
    //行ID
    public static readonly int ID = 0;

    //花费类型
    public static readonly int CostType = 1;

    //消耗道具
    public static readonly int Expend = 2;

    //奖池ID
    public static readonly int Name = 3;
}
public class WDB_TimesReward
{
    public static readonly int ID = 0;
    public static readonly int Tradition = 1;
    /// <summary>
    /// Must equal the length of the three arrays below.
    /// </summary>
    static readonly int RewardNum = 3;
    /// <summary>
    /// Same layout as WDB_NumAward. Reward and Type1 alternate from column 2, and Type2 takes
    /// columns 8 to 10.
    /// </summary>
    public static readonly int[] Reward = { 2, 4, 6 };
    public static readonly int[] Type1 = { 3, 5, 7 };
    public static readonly int[] Type2 = { 8, 9, 10 };

}
/// <summary>
/// Column indexes for the title table. CurrentlyId and NextId link title rows in order.
/// </summary>
public class WDB_Title
{
    public static readonly int ID = 0;
    public static readonly int UseProfession = 1;
    public static readonly int CurrentlyId = 2;
    public static readonly int NextId = 3;
    public static readonly int Profession = 4;
}
/// <summary>
/// Column indexes for the tower table. The two icons are inactive (4) then active (5).
/// </summary>
public class WDB_TowerField : MonoBehaviour
{
    public static readonly int Id = 0;

    public static readonly int Name = 1;

    public static readonly int NameX = 2;

    public static readonly int UnLockLevel = 3;

    public static readonly int Icon_UnActive = 4;

    public static readonly int Icon_Active = 5;

    public static readonly int Pos_X = 6;

    public static readonly int Pos_Y = 7;
}

/// <summary>
/// Column indexes for the transfer activation requirements.
/// </summary>
public class WDB_TransferActivate
{
    public static readonly int ID = 0;
    public static readonly int Activate = 1;
    public static readonly int NeedLevel = 2;
    public static readonly int NeedVip = 3;
    public static readonly int NeedItem = 4;
    public static readonly int Num = 5;
}
/// <summary>
/// Per its comment, the ID is hex coded with the episode number in its middle digits, so IDs are
/// not plain sequential numbers.
/// </summary>
public class WDB_TreasureField
{
    //珍宝编号, 16进制编码 0 0集数 0 0
    public static readonly int ID = 0;

    //集数名
    public static readonly int Typename = 1;

    //集数名1
    public static readonly int Typename1 = 2;

    //集数描述
    public static readonly int miaoshu = 3;

    //碎片图标
    public static readonly int Icon1 = 4;

    //成品图标
    public static readonly int Icon2 = 5;

    //效果a   符号 数值
    public static readonly int Add_a = 6;

    //效果b   符号 数值
    public static readonly int Add_b = 7;

    //效果c   符号 数值
    public static readonly int Add_c = 8;

    //效果d   符号 数值
    public static readonly int Add_d = 9;
}
/// <summary>
/// Each column is a per-VIP-level value, with Level at column 0 as the row key.
/// </summary>
public class WDB_VipField
{
    //等级
    public static readonly int Level = 0;
    //花费
    public static readonly int Cost = 1;
    //炼金术可使用次数
    public static readonly int Alchemy = 2;
    //是否可以使用扫荡
    public static readonly int Sinew = 3;
    //Pvp挑战次数
    public static readonly int Pvp = 4;
    //强化冷却时间
    public static readonly int EquipCD = 5;
    //技能冷却时间
    public static readonly int SkillCD = 6;
    //战宠冷却时间
    public static readonly int StuffCD= 7;
    //翅膀转职加速
    public static readonly int Vocation= 8;
    //挂机时长
    public static readonly int Afk= 9;
    //关卡购买次数
    public static readonly int SceneBuy= 10;
    //符文孔位购买次数
    public static readonly int SymbolBuy= 11;
    //任务领取上限
    public static readonly int TaskFull= 12;
    //任务完成上限
    public static readonly int TaskDone= 13;
    //装备打造开启
    public static readonly int EquipCompose = 14;
    //星耀召唤开启
    public static readonly int Summon = 15;
    //仙侣开启
    public static readonly int Fairys = 16;
    //精炼开启
    public static readonly int Refine = 17;
    //幸运兑换解锁
    public static readonly int Gambling = 18;
    //自动出售开启
    public static readonly int Storehouse = 19;
    //黑市开启
    public static readonly int Storehouseseries = 20;
    //一键拆卸开启
    public static readonly int Gemdemount = 21;
    //洗练开启
    public static readonly int Signbaptize = 22;
    //刷新开启
    public static readonly int SoulFresh = 23;
    //竞技场次数
    public static readonly int PVPTime = 24;
    //珍宝盟约开启
    public static readonly int Ebox = 25;
    //珍宝锻造开启
    public static readonly int Treasure = 26;
    //星耀洗练开启
    public static readonly int Virtue = 27;
    //星图守护开启
    public static readonly int Stone = 28;
    //附魔开启
    public static readonly int Enchant = 29;
    //地图扫荡次数
    public static readonly int SceneDaily = 30;
    //购买次数
    public static readonly int CostDaily = 31;
}
/// <summary>
/// Column indexes for the virtue level table.
/// </summary>
public class WDB_VirtueLevel
{
    public static readonly int ID= 0;
    public static readonly int LvName = 1;
    public static readonly int LvIcon = 2;
    public static readonly int BigIcon= 3;
    public static readonly int Plume = 4;
    public static readonly int Money = 5;
    public static readonly int BasePercent = 6;
    public static readonly int LowLight = 7;
    public static readonly int HighLight = 8;
    public static readonly int MaxLight = 9;
    public static readonly int MaxPercent = 10;
    public static readonly int Xcost = 11;
    public static readonly int Ycost = 12;
}
/// <summary>
/// Per its comment, ranks past the listed rows reuse the reward pattern in order, starting from the
/// second row's rewards.
/// </summary>
public class WDB_WeekMoney
{
    //表ID
    public static readonly int ID = 0;
    //周排名活动名子
    public static readonly int Name = 1;
    //排名名次，如果值超出默认第2行的奖励可以依次类推排列
    public static readonly int Ranking = 2;
    //奖品1
    public static readonly int Item1 = 3;
    //数量
    public static readonly int Num1 = 4;
    //奖品2
    public static readonly int Item2 = 5;
    //数量
    public static readonly int Num2 = 6;
    //奖品3
    public static readonly int Item3 = 7;
    //数量
    public static readonly int Num3 = 8;
}

/// <summary>
/// 挑战BOSS中的废墟墓数据集
/// </summary>
public class WDB_WingBattle
{
    //行ID
    public static readonly int ID = 0;
    //废墟名称
    public static readonly int BarName = 1;
    //开放人物等级
    public static readonly int HellLv = 2;
    //BOSS界面图片
    public static readonly int Boss = 3;
    //废墟照片
    public static readonly int BarPhoto1 = 4;
    //通关照片
    public static readonly int BarPhoto2 = 5;
    //锁定照片
    public static readonly int BarPhoto3 = 6;
    //前置墓碑
    public static readonly int PreBar = 7;
    //场景ID
    public static readonly int SceneID = 8;
    //废墟介绍
    public static readonly int Introduce = 9;
}

/*Text py!=
最大充能值,    最大充能值
包含亮灯数量1,    包含亮灯数量1
亮灯1,    亮灯1
包含亮灯数量2,    包含亮灯数量2
亮灯2,    亮灯2
包含亮灯数量3,    包含亮灯数量3
亮灯3,    亮灯3
每点充能额外消耗口粮,    每点充能额外消耗口粮
x3_01/P=-1,    x3_01
x3_02/P=-1,    x3_02
x3_03/P=-1,    x3_03
每点充能相加,    每点充能相加
*/
public class WDB_WingConfig : MonoBehaviour
{
    /*魔翼表 ID值*/
    public static readonly int ID = 8;
    /*最大充能值*/
    public static readonly int MaxCost = 3;
    /*包含亮灯数量1*/
    public static readonly int LightNum1 = 4;
    /*亮灯1*/
    public static readonly int LightNum2 = 5;
    /*包含亮灯数量2*/
    public static readonly int LightNum3 = 6;
    /*包含亮灯数量3*/
    public static readonly int FreeTimes = 7;
    /*亮灯2*/
    public static readonly int BeginX3 = 9;
    /*亮灯3*/
    public static readonly int BaseX3 = 10;
    /*每点充能额外消耗口粮*/
    public static readonly int AddX3 = 11;
    /*x3_01*/
    public static readonly int Light1 = 12;
    /*x3_02*/
    public static readonly int Light2 = 13;
    /*x3_03*/
    public static readonly int Light3 = 14;
    /*每点充能相加*/
    public static readonly int LightCost = 15;
    /// <summary>
    /// FlyLevel has no comment of its own. It reads column 16, right after LightCost.
    /// </summary>
    public static readonly int FlyLevel = 16;
}

/// <summary>
/// Column 2 has no field; OpenLight reads column 3.
/// </summary>
public class WDB_WingHeaven : MonoBehaviour
{
    //行ID
    public static readonly int ID = 0;

    //面板坐标
    public static readonly int LightPos = 1;

    //容错灯光
    public static readonly int OpenLight = 3;
}

/// <summary>
/// 废墟墓库(各个废墟墓之间的关系)
/// </summary>
public class WDB_WingHell
{
    //行ID
    public static readonly int ID = 0;
    //废墟名称
    public static readonly int HellName = 1;
    //天堂铭文
    public static readonly int HeavenName = 2;
    //开启所需德性值
    public static readonly int OpenVir = 3;
}

/// <summary>
/// 魔翼界面介绍
/// </summary>
public class WDB_WingIntroduce : MonoBehaviour 
{
    //行ID
    public static readonly int ID = 0;
    //魔翼介绍
    public static readonly int Introduce = 1;
}
/*Text py!=
API,    API
Percent/N,    Percent
Word,    Word
Colour,    Colour
*/
public class WDB_WingPercent
{
    //API
    public static readonly int ID = 0;
    //Percent/N
    public static readonly int Percent = 1;
    //Word
    public static readonly int Word = 2;
    //Colour
    public static readonly int Colour = 3;
    /// <summary>
    /// text and colr are passed by ref, so any result reaches the caller through the caller's own
    /// variables.
    /// </summary>
    public static void GetWingUpdatePercent(int num, ref string text,ref string colr)
    {
    }
}
/// <summary>
/// Column indexes for the charge time table.
/// </summary>
public class WDB_WingTimeCost : MonoBehaviour 
{
    //行ID
    public static readonly int ID = 0;
    //充能需要时间
    public static readonly int TimeCost = 1;
}

/// <summary>
/// 废墟墓铭文库
/// </summary>
public class WDB_WingVirtue
{
    //行ID
    public static readonly int ID = 0;
    //选中方式和未选中方式文字
    public static readonly int EvilName = 1;
    //光明引导图
    public static readonly int VirName = 2;
    //闪电引导图
    public static readonly int VirPos = 3;

    /// <summary>
    /// Column 4 has no comment of its own.
    /// </summary>
    public static readonly int Colour = 4;

}
/// <summary>
/// Column indexes for wings. ActLevel is the character level that opens the wing.
/// </summary>
public class WDB_WingWing
{
    //翅膀编号
    public static readonly int ID = 0;
    //翅膀名称
    public static readonly int WingName = 1;
    //当前翅膀属性加成
    public static readonly int WingAttr = 2;
    //页面翅膀图像
    public static readonly int WingPhoto = 3;
    //一般态翅膀特效
    public static readonly int StandEffect = 4;
    //移动态翅膀特效
    public static readonly int RunEffect = 5;
    //翅膀升级所需要的德性经验
    public static readonly int WingAway = 6;

    //翅膀开放需要的人物等级
    public static readonly int ActLevel = 7;
}
/// <summary>
/// Column indexes for the wish percent table.
/// </summary>
public class WDB_WishPercent : MonoBehaviour
{
    public static readonly int id = 0;
    public static readonly int wishPercent = 1;
    public static readonly int percent = 2;
}
/// <summary>
/// WDB文件编码常量定义。
/// </summary>
public class WDBConst
{
	/// <summary>
	/// 无效的V索引常量，标记着V索引未初始化的状态。游戏中的值初始状态。
	/// </summary>
	public static readonly int INVAILD_VINDEX_ID   = -1;
	
	/// <summary>
	/// 无效的字符串Id.
	/// </summary>
	public static readonly int INVAILD_STRINGID   = 0;
	
	/// <summary>
	/// 标记值。
	/// </summary>
	public static readonly uint HeadMark          = 0x00424457; 
	
}

/// <summary>
/// WDB表格文件的每行的列下标。
/// </summary>
public class WDBSheetLine
{
	/// <summary>
	/// One table row's values, one per column and indexed by the column constants above.
	/// </summary>
	public object[] m_Line;
	/// <summary>
	/// The table's column names (aliases) to column positions.
	/// </summary>
	internal Dictionary<string, int> m_FieldName;
	
	public WDBSheetLine()
	{
	}

	public string GetFieldValueByAlias(string alias)
	{
		return Convert.ToString(m_Line[m_FieldName[alias]], CultureInfo.InvariantCulture);
	}

}

/// <summary>
/// WDB表格的数据结构。
/// </summary>
public class WDBData
{
	/// <summary>
	/// Per the format note at the top of the file, the raw table bytes hold strings first and then
	/// the records.
	/// </summary>
	protected byte[]   mData;
	protected WDBHeader    mHeader;
	/// <summary>
	/// Maps a column name to its column position.
	/// </summary>
	protected Dictionary<string, int>  mFieldName;
	/// <summary>
	/// Column type codes per the format note: 1 int, 2 float, 4 long, 8 GUID, 32 string, 33
	/// GUID-sized char block.
	/// </summary>
	protected int[]   mFieldType;
	protected int[]   mFieldOffsets;
	/// <summary>
	/// Maps a record key to the record's position, built from the index set that precedes the data.
	/// </summary>
	protected Dictionary<int, int>  mIndex;
	protected int       mDataOffset;
	/// <summary>
	/// Where the string area starts. In the data, a value written with "=" is a position in this
	/// area rather than the value itself.
	/// </summary>
	protected int       mStringOffset;
	private WDBData mTBl;
	
	public WDBData  ()
	{	
	}
	
	public void Init()
	{
		mFieldName = new Dictionary<string, int>();
		mIndex = new Dictionary<int, int>();
	}

	/// <summary>
	/// Takes both buffers as arrays so the bytes are not copied again, as the trailing note says.
	/// </summary>
	public void LoadNDB( byte[] ndb, byte[] tbl)//减小内存拷贝
	{
		Init();
		mHeader = new WDBHeader(ndb);
		if (mHeader.m_Mark != WDBConst.HeadMark)
			throw new InvalidDataException("not a WDB table");
		int pos = WDBHeader.Size;
		bool hasString = ndb[pos++] == 1;
		int count = ndb[pos++];
		mFieldType = new int[count];
		mFieldOffsets = new int[count + 1];	// the last one is the record size
		for (int i = 0; i < count; ++i)
		{
			mFieldType[i] = ndb[pos++];
			int nameSize = BitConverter.ToInt32(ndb, pos);
			mFieldName[Encoding.UTF8.GetString(ndb, pos + 4, nameSize)] = i;
			pos += 4 + nameSize;
			mFieldOffsets[i + 1] = mFieldOffsets[i] + FieldSize(mFieldType[i]);
		}
		mData = ndb;
		if (tbl != null)
		{
			mData = tbl;
			pos = 0;
		}
		int records = BitConverter.ToInt32(mData, pos);
		for (int i = 0; i < records; ++i)
			mIndex[BitConverter.ToInt32(mData, pos + 4 + i * 4)] = i;
		pos += 4 + records * 4;
		mStringOffset = pos + 4;
		mDataOffset = hasString ? mStringOffset + BitConverter.ToInt32(mData, pos) : pos;
	}

	/// <summary>
	/// The ids of the rows, in the order of the index.
	/// </summary>
	public IEnumerable<int> IDs
	{
		get { return mIndex.Keys; }
	}

	/// <summary>
	/// The row with this id, read from the data; null when the index has no such id.
	/// </summary>
	public WDBSheetLine GetSheetLineByID(int id)
	{
		int record;
		if (!mIndex.TryGetValue(id, out record))
			return null;
		WDBSheetLine line = new WDBSheetLine();
		line.m_FieldName = mFieldName;
		line.m_Line = new object[mFieldType.Length];
		int pos = mDataOffset + record * mFieldOffsets[mFieldType.Length];
		for (int i = 0; i < mFieldType.Length; ++i)
			line.m_Line[i] = ReadField(mFieldType[i], pos + mFieldOffsets[i]);
		return line;
	}

	public string GetStrByID(int id, int column)
	{
		return Convert.ToString(GetSheetLineByID(id).m_Line[column], CultureInfo.InvariantCulture);
	}

	static int FieldSize(int type)
	{
		return type == 4 ? 8 : type == 8 || type == 33 ? 16 : 4;
	}

	object ReadField(int type, int pos)
	{
		switch (type)
		{
			case 1: return BitConverter.ToInt32(mData, pos);
			case 2: return BitConverter.ToSingle(mData, pos);
			case 4: return BitConverter.ToInt64(mData, pos);
			case 8: return new Guid(new ReadOnlySpan<byte>(mData, pos, 16));
			case 32:
				int start = mStringOffset + BitConverter.ToInt32(mData, pos);
				return Encoding.UTF8.GetString(mData, start, Array.IndexOf(mData, (byte)0, start) - start);
			default: return Encoding.UTF8.GetString(mData, pos, 16).TrimEnd('\0');
		}
	}

}

#region 设置动画相关

public class CClipBulletDB
{
    /// <summary>
    /// Maps a clip name to a list of integers parsed from the XML.
    /// </summary>
    private Dictionary<string, List<int>> m_clipNode;

    private void ParseXmlData(string data)
    {
    }

    public void ParseXml(string strXmlFileName)
    {
    }
}

public class CXmlDataMgr : Singleton<CXmlDataMgr>
{
    /// <summary>
    /// Holds the clip-bullet data for this manager.
    /// </summary>
    CClipBulletDB m_xClipBullet;
}

/// <summary>
/// 动画结点基类，动画结点由N个输入和N个输出构成，实例与实际的CClip绑定，如一个动作循环
/// </summary>
public class AnimationNodeIns
{
    public AnimationNode mNode;
    /// <summary>
    /// Names of the transitions and nodes this node accepts as inputs.
    /// </summary>
    public List<string> m_Inputs;//接受切换和结点的名字集合
    public int m_nCurrentAccept;
    public AnimationTrigger m_NextAnimationStart;
    /// <summary>
    /// Binds this instance to the given node.
    /// </summary>
    public AnimationNodeIns(AnimationNode node)
    {

    }

    public void AttachNode(AnimationNode node)
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Start(string strInput)
    {
    }
}
public class AnimationStatusIns : AnimationNodeIns
{
    private float m_fFadeTime;           //渐隐时间
    public FadeColorMode m_eFadeColorMode = FadeColorMode.E_FCM_Default;      //渐变色

    private string/*file*/ m_strEffectFile;      //开始效果的文件名
    private string/*name*/ m_strEffectName;      //开始效果的名字

    /// <summary>
    /// May be shorter than the animation length.
    /// </summary>
    private float m_fEffectTime;     //开始效果时间可小于动作时间

    /// <summary>
    /// Reference to the owning tree.
    /// </summary>
    private AnimationTreeIns m_Parent;   //引用树

    private string m_strCurrAnimation;   //动作名称
    private float m_fCurrentTime;    //动作开始时间
    /// <summary>
    /// Holds a message the state machine received for later handling.
    /// </summary>
    public string m_LateMessage;         //事件机收到的消息

    private float m_fLength;         //动作长度
    private float m_fPauseTime;      //Pause时间

    private List<EffectClip> m_EffectClips;      //引用clip集合
    /// <summary>
    /// Slots that run together with the animation.
    /// </summary>
    public List<EffectNode> m_EffectNodes;        //与动作配合的槽

    private string m_CurrClipPath;      //当前序列动画的路径

    private string m_strAnimationName;

    /// <summary>
    /// Builds the state on top of the node instance for the given node.
    /// </summary>
    public AnimationStatusIns(AnimationNode node)
        : base(node)
    {
    }

    /// <summary>
    /// Only has a setter, so the name cannot be read back through it.
    /// </summary>
    public string m_AnimationName
    {

        set
        {
        }
    }

    public override void Start(string strInput)
    {
    }

    /// <summary>
    /// bForce and animationStart go with the message that changes the state.
    /// </summary>
    public void ChangeState(string strMessage, bool bForce, AnimationTrigger animationStart)
    {
    }

    /**@param fTime 放慢时间大于1.0f好*/
    public void Pause(float fTime)
    {
    }

    /// <summary>
    /// depthoffset is applied on top of the clip depth for the effect created at index.
    /// </summary>
    private void CreateEffectClip(int index, string str, int depthoffset)
    {
    }

    /**@param iFrame 更新到那一帧*/
    public override void Update()
    {
    }
}
#endregion
