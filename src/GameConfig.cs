/*
 * Declares, class by class, named zero-based integer positions for the fields of many table rows,
 * alongside a few count limits and one set of equipment slot numbers. Every member is a static
 * readonly field and there are no methods, so these classes only hold numbers that other code
 * reads; nothing is computed here and no call order is required. Where a table repeats a group of
 * fields, an int array lists the position of each repeat, and parallel arrays share one slot index
 * i, with two-dimensional arrays for effect parameters. Positions are often not contiguous or not
 * declared in ascending order, so never infer a value from its neighbours.
 */
using System;
using UnityEngine;

/// <summary>
/// Requirements come in five slots: slot i lives at ReqType[i], ReqAim[i], ReqCon[i] and
/// ReqValue[i], and the arrays together cover positions 9 to 28 after the single fields 0 to 8.
/// </summary>
public class WDB_Achi
{
	/// <summary>
	/// These are static readonly rather than const, so they are read at run time after the type
	/// initializer runs and cannot be used as switch case labels or attribute arguments.
	/// </summary>
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Desc = 2;
	public static readonly int Category1 = 3;
	public static readonly int Category2 = 4;
	public static readonly int AwardAchiPoint = 5;
	public static readonly int IconEnable = 6;
	public static readonly int IconDisable = 7;
	/// <summary>
	/// Only the array lengths, five each, fix how many requirement slots this layout has; nothing
	/// here ties ReqCount's position to that number.
	/// </summary>
	public static readonly int ReqCount = 8;
	/// <summary>
	/// ReqType and ReqAim interleave: ReqType[i] is 9 + 2i and ReqAim[i] is 10 + 2i, so for i = 2
	/// the pair is 13 and 14.
	/// </summary>
	public static readonly int[] ReqType = {9, 11, 13, 15, 17};
	public static readonly int[] ReqAim = {10, 12, 14, 16, 18};
	/// <summary>
	/// ReqCon and ReqValue are contiguous runs instead: ReqCon[i] is 19 + i and ReqValue[i] is 24 +
	/// i, giving 21 and 26 for i = 2.
	/// </summary>
	public static readonly int[] ReqCon = {19, 20, 21, 22, 23};
	public static readonly int[] ReqValue = {24, 25, 26, 27, 28};
}

/// <summary>
/// Twelve contiguous positions from 0 to 11 with no repeated groups; the lower-case members sort,
/// time and award behave like the others.
/// </summary>
public class CActivityTableField
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int State = 2;
	public static readonly int sort = 3;
	public static readonly int Desc = 4;
	public static readonly int LvExplanation = 5;
	public static readonly int Lv = 6;
	public static readonly int time = 7;
	public static readonly int award = 8;
	public static readonly int Icon = 9;
	public static readonly int Show = 10;
	public static readonly int Number = 11;
}

/// <summary>
/// Twenty-two contiguous positions from 0 to 21; the three image and three aim fields are separate
/// members rather than arrays, so each must be named explicitly.
/// </summary>
public class WDB_ActivityNpcField
{
	public static readonly int Id = 0;
	public static readonly int Name = 1;
	public static readonly int Level = 2;
	public static readonly int Unlock = 3;
	public static readonly int Type = 4;
	public static readonly int Dialog = 5;
	public static readonly int LockCtrl = 6;
	public static readonly int Image_1 = 7;
	public static readonly int Image_2 = 8;
	public static readonly int Image_3 = 9;
	public static readonly int MapID = 10;
	public static readonly int Pos_X = 11;
	public static readonly int Pos_Y = 12;
	public static readonly int Aim_1 = 13;
	public static readonly int Aim_2 = 14;
	public static readonly int Aim_3 = 15;
	public static readonly int Walk_X = 16;
	public static readonly int Walk_Y = 17;
	public static readonly int Scale = 18;
	public static readonly int Number = 19;
	public static readonly int SceneId = 20;
	public static readonly int Height = 21;
}

/// <summary>
/// Numbering skips 2, 3 and 6, so ActiveImage is 4 and Money is 7; the skipped positions have no
/// name in this class.
/// </summary>
public class CAngelTableField
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int ActiveImage = 4;
	public static readonly int UnActiveImage = 5;
	public static readonly int Money = 7;
}

/// <summary>
/// Three win slots: slot i uses WinType[i], Win_Param1[i] and Win_Param2[i].
/// </summary>
public class WDB_ArenaAward
{
	public static readonly int Id = 0;
	public static readonly int Type = 1;
	public static readonly int Levelup = 2;
	public static readonly int Leveldown = 3;
	public static readonly int AwardNum = 4;
	/// <summary>
	/// WinType and Win_Param1 alternate from 5 to 10, while Win_Param2 jumps to 17 to 19, leaving
	/// 11 to 16 unnamed; slot 1, for example, reads 7, 8 and 18.
	/// </summary>
	public static readonly int[] WinType = {5, 7, 9};
	public static readonly int[] Win_Param1 = {6, 8, 10};
	public static readonly int[] Win_Param2 = {17, 18, 19};
}

/// <summary>
/// Nine contiguous positions from 0 to 8, with the x and y values at 6 and 7.
/// </summary>
public class WDB_Barier
{
	public static readonly int ID = 0;
	public static readonly int SceneID = 1;
	public static readonly int SceneName = 2;
	public static readonly int Dec = 3;
	public static readonly int ParentNum = 4;
	public static readonly int Godsweapon = 5;
	public static readonly int Xsitz = 6;
	public static readonly int Ysitz = 7;
	public static readonly int Head_img = 8;
}

/// <summary>
/// Six contiguous positions; only one x value, X1sitz at 4, sits between Arrow and Turn.
/// </summary>
public class WDB_BarierArrow
{
	public static readonly int ID = 0;
	public static readonly int SceneID1 = 1;
	public static readonly int SceneID2 = 2;
	public static readonly int Arrow = 3;
	public static readonly int X1sitz = 4;
	public static readonly int Turn = 5;
}

public class WDB_BattleField
{
	public static readonly int Id = 0;
	public static readonly int Name = 1;
	public static readonly int UnLockLevel = 2;
	public static readonly int Map = 3;
}

public class WDB_ButtonOpen
{
	public static readonly int Id = 0;
	public static readonly int OpenName = 1;
	public static readonly int FuctionName = 2;
	public static readonly int QuestID = 3;
}

public class WDB_ChallengeScene
{
	public static readonly int ID = 0;
	public static readonly int SceneID = 1;
	public static readonly int UnLockLevel = 2;
	public static readonly int BattleID = 3;
	public static readonly int PosX = 4;
	public static readonly int PosY = 5;
}

/// <summary>
/// CityID through Battle fill 0 to 3, then BackGround jumps to 6, leaving 4 and 5 unnamed.
/// </summary>
public class WDB_CityField
{
	public static readonly int CityID = 0;
	public static readonly int CityName = 1;
	public static readonly int UnLock = 2;
	public static readonly int Battle = 3;
	public static readonly int BackGround = 6;
}

/// <summary>
/// Two endpoints, each a map id followed by x and y: MapID1 at 3 with 4 and 5, MapID2 at 6 with 7
/// and 8.
/// </summary>
public class WDB_CityTriggerField
{
	public static readonly int TriggerID = 0;
	public static readonly int Name = 1;
	public static readonly int Type = 2;
	public static readonly int MapID1 = 3;
	public static readonly int Pos1_X = 4;
	public static readonly int Pos1_Y = 5;
	public static readonly int MapID2 = 6;
	public static readonly int Pos2_X = 7;
	public static readonly int Pos2_Y = 8;
	public static readonly int Effect = 9;
	public static readonly int SearchPath = 10;
}

/// <summary>
/// Four positions from 0 to 3; m_TextID is the last position, not the first.
/// </summary>
public class CClientTextTableField
{
	public static readonly int m_nText = 0;
	public static readonly int m_nPriority = 1;
	public static readonly int m_nColor = 2;
	public static readonly int m_TextID = 3;
}

public class WDB_ConvoyField
{
	public static readonly int ID = 0;
	public static readonly int LevelUp = 1;
	public static readonly int LevelDown = 2;
	public static readonly int startpoint = 3;
}

/// <summary>
/// WayNumber here is 3, while WDB_ConvoyWayField puts its own WayNumber at 6; each class's value
/// applies only to its own layout.
/// </summary>
public class WDB_ConvoyBirthField
{
	public static readonly int ID = 0;
	public static readonly int PosX = 1;
	public static readonly int PosY = 2;
	public static readonly int WayNumber = 3;
}

/// <summary>
/// Ten contiguous positions from 0 to 9, ending with the Width and Height pair at 8 and 9.
/// </summary>
public class WDB_ConvoyPeopleField
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Desc = 2;
	public static readonly int life = 3;
	public static readonly int FightTime = 4;
	public static readonly int CostTime = 5;
	public static readonly int Icon = 6;
	public static readonly int PeopleIcon = 7;
	public static readonly int Width = 8;
	public static readonly int Height = 9;
}

/// <summary>
/// Declared out of order: LineAngle (7) comes before WayNumber (6), and positions 1, 4 and 5 are
/// unnamed, so read each value rather than counting lines.
/// </summary>
public class WDB_ConvoyWayField
{
	public static readonly int ID = 0;
	public static readonly int PosX = 2;
	public static readonly int PosY = 3;
	public static readonly int LineAngle = 7;
	public static readonly int WayNumber = 6;
}

/// <summary>
/// Honor and Money alternate across 3 to 34: Honor[i] is 3 + 2i and Money[i] is 4 + 2i for i from 0
/// to 15, so the last pair is 33 and 34, and SoulMoney follows at 35.
/// </summary>
public class WDB_CostTableField{
	public static readonly int Level = 0;
	public static readonly int MAX_HONOR = 1;
	public static readonly int MAX_MONEY = 2;
	/// <summary>
	/// Both arrays are private, so only members of this class can reach them; other classes see
	/// Level, MAX_HONOR, MAX_MONEY and SoulMoney.
	/// </summary>
	private static readonly int[] Honor = {3, 5, 7, 9, 11, 13, 15, 17, 19, 21, 23, 25, 27, 29, 31, 33};
	private static readonly int[] Money = {4, 6, 8, 10, 12, 14, 16, 18, 20, 22, 24, 26, 28, 30, 32, 34};
	public static readonly int SoulMoney = 35;
};

/// <summary>
/// Four contiguous positions from 0 to 3.
/// </summary>
public class WDB_Daily{
	public static readonly int Level = 0;
	public static readonly int Money = 1;
	public static readonly int DailyMoney = 2;
	public static readonly int DailyExp = 3;
};

/// <summary>
/// Twelve contiguous positions; effects come as two name-and-amount pairs, Eff1 and EffNum1 at 6
/// and 7, Eff2 and EffNum2 at 8 and 9.
/// </summary>
public class WDB_Dragon
{
	public static readonly int Id = 0;
	public static readonly int DragonId = 1;
	public static readonly int Step = 2;
	public static readonly int Level = 3;
	public static readonly int Exp = 4;
	public static readonly int Target = 5;
    public static readonly int Eff1 = 6;
    public static readonly int EffNum1 = 7;
    public static readonly int Eff2 = 8;
    public static readonly int EffNum2 = 9;
	public static readonly int GoldMul = 10;
    public static readonly int MoneyMul = 11;
}

/// <summary>
/// Six equipment fields Equip0 to Equip5 at 6 to 11 as named members rather than an array; EquipN
/// is 6 + N, so Equip3 is 9.
/// </summary>
public class WDB_DragonEquip
{
	public static readonly int Id = 0;
	public static readonly int DragonId = 1;
	public static readonly int Quality = 2;
	public static readonly int Num = 3;
	public static readonly int Level = 4;
	public static readonly int Target = 5;
	public static readonly int Equip0 = 6;
	public static readonly int Equip1 = 7;
	public static readonly int Equip2 = 8;
	public static readonly int Equip3 = 9;
	public static readonly int Equip4 = 10;
	public static readonly int Equip5 = 11;
}

/// <summary>
/// Apart from Id at 0, the four positions are spaced twelve apart, at 1, 13, 25 and 37, with every
/// position between them unnamed.
/// </summary>
public class WDB_DragonEquipMaker
{
	public static readonly int Id = 0;
	public static readonly int Effect = 1;
    public static readonly int Effect_Abi = 13;
	public static readonly int Effect1 = 25;
	public static readonly int Effect_Abi1 = 37;
};

/// <summary>
/// Eight contiguous positions from 0 to 7, with the money and gold costs adjacent at 2 and 3.
/// </summary>
public class WDB_DragonLock
{
	public static readonly int Level = 0;
	public static readonly int Unlock = 1;
	public static readonly int MoneyCost = 2;
	public static readonly int GoldCost = 3;
	public static readonly int Picture = 4;
	public static readonly int Name = 5;
	public static readonly int Skill = 6;
	public static readonly int ExtraDesc = 7;
};

/// <summary>
/// Six contiguous positions; the cost pair sits at 3 and 4, just before Quality at 5.
/// </summary>
public class WDB_DragonResGet
{
	public static readonly int Level = 0;
	public static readonly int Res = 1;
	public static readonly int Name = 2;
	public static readonly int MoneyCost = 3;
	public static readonly int GoldCost = 4;
    public static readonly int Quality = 5;
};

/// <summary>
/// Three prices at 6, 7 and 8 as separate members; Lv_lock is the last position at 10.
/// </summary>
public class WDB_DragonShop
{
	public static readonly int ID = 0;
	public static readonly int CostGroup = 1;
	public static readonly int ItemID = 2;
	public static readonly int ItemType = 3;
	public static readonly int ItemQuan = 4;
	public static readonly int Weight = 5;
	public static readonly int Price1 = 6;
	public static readonly int Price2 = 7;
	public static readonly int Price3 = 8;
	public static readonly int Resolve = 9;
	public static readonly int Lv_lock = 10;
}

/// <summary>
/// Six contiguous positions; the item cost and its count are adjacent at 4 and 5.
/// </summary>
public class WDB_ElementStudyCost
{
	public static readonly int Type = 0;
	public static readonly int Cost_Type = 1;
	public static readonly int CostMoney = 2;
	public static readonly int CostDiamond = 3;
	public static readonly int CostItem = 4;
	public static readonly int CostItem_Num = 5;
}

/// <summary>
/// Two bound pairs: Level_min and Level_max at 2 and 3, Range_min and Range_max at 4 and 5.
/// </summary>
public class WDB_ElementStudyLevel
{
	public static readonly int StudyTitle = 0;
	public static readonly int Max_per = 1;
	public static readonly int Level_min = 2;
	public static readonly int Level_max = 3;
	public static readonly int Range_min = 4;
	public static readonly int Range_max = 5;
}

/// <summary>
/// desc1 to desc3 run from 4 to 6, then desc4 jumps to 9, leaving 7 and 8 unnamed before expend at
/// 10.
/// </summary>
public class WDB_Enchant_Craft
{
    public static readonly int id = 0;
    public static readonly int name = 1;
    public static readonly int quality = 2;
    public static readonly int desc = 3;
    public static readonly int desc1 = 4;
    public static readonly int desc2 = 5;
    public static readonly int desc3 = 6;
    public static readonly int desc4 = 9;
    public static readonly int expend = 10;
};

/// <summary>
/// Two positions: id at 0 and Exp at 1.
/// </summary>
public class WDB_Enchant_Exp
{
    public static readonly int id = 0;
    public static readonly int Exp = 1;
};

public class WDB_Enchant_Power
{
	/// <summary>
	/// MAX_EFFECT and MAX_EFFECT_PARAM_COUNT are counts, not positions, and match the array shapes
	/// here: three entries in Effect and a 3 by 2 EffectParam.
	/// </summary>
	public static readonly int MAX_EFFECT = 3;
	public static readonly int MAX_EFFECT_PARAM_COUNT = 2;
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int PartID = 2;
	public static readonly int Quality = 3;
	public static readonly int Lv = 4;
	public static readonly int Percent1 = 5;
	/// <summary>
	/// Effect[i] is 11 + 2i and EffectParam[i, j] is 17 + 2i + j, so effect 1 has its type at 13
	/// and its parameters at 19 and 20.
	/// </summary>
	public static readonly int[] Effect = {11, 13, 15};
	public static readonly int[,] EffectParam = {{17, 18},{19, 20},{21, 22}};
};

/// <summary>
/// Expend, Expend_1 and Expend_2 fill 2 to 4, then Money jumps to 11, leaving 5 to 10 unnamed.
/// </summary>
public class WDB_Enchant_Progress : MonoBehaviour
{
    public static readonly int ID = 0;
	public static readonly int Desc = 1;
    public static readonly int Expend = 2;
	public static readonly int Expend_1 = 3;
	public static readonly int Expend_2 = 4;
	public static readonly int Money = 11;
};

/// <summary>
/// Slot numbers 0 to 5 for six equipment places; MAX is 6, one past RING, so it works as an
/// exclusive upper bound or as the size of per-slot storage.
/// </summary>
public class EquipSlot
{
	public static readonly int WEAPON = 0;
	public static readonly int BODY = 1;
	public static readonly int HEAD = 2;
	public static readonly int SHOE = 3;
	public static readonly int NECKLACE = 4;
	public static readonly int RING = 5;
	public static readonly int MAX = 6;
}

public class CEquipTableField
{
	/// <summary>
	/// Counts that again match the arrays below; unlike the other effect layouts, the positions in
	/// Effect and EffectParam follow no single step.
	/// </summary>
	public static readonly int MAX_EFFECT = 3;
	public static readonly int MAX_EFFECT_PARAM_COUNT = 2;
	public static readonly int ID = 0;
	public static readonly int Name = 2;
    public static readonly int PartID = 5;
	public static readonly int Strengthen = 6;
    public static readonly int Inlay = 8;
    public static readonly int Model = 9;
	public static readonly int[] Effect = {10, 12, 15};
	/// <summary>
	/// EffectParam rows are {20, 22}, {23, 26} and {27, 30}, so effect 2 reads its type from 15 and
	/// its parameters from 27 and 30; no simple formula reproduces these, so look each one up.
	/// </summary>
	public static readonly int[,] EffectParam = {{20, 22}, {23, 26}, {27, 30}};
	public static readonly int WeaponBigICon = 34;
}

public class CEquipCraftTableConst
{
	/// <summary>
	/// Five, equal to the lengths of CEquipCraftTableField.MaterialIndex and MaterialCount; only
	/// the equal values link them, so a change to one needs the same change to the other.
	/// </summary>
	public static readonly int MAX_MATERIAL_COUNT = 5;
}

/// <summary>
/// Material slot i has its index at 10 + 2i and its count at 20 + 2i, so the fifth material uses 18
/// and 28; the odd positions from 11 to 29 between them are unnamed, and Money follows at 30.
/// </summary>
public class CEquipCraftTableField
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Description = 4;
	public static readonly int EquipItem = 5;
	public static readonly int[] MaterialIndex = {10, 12, 14, 16, 18};
	public static readonly int[] MaterialCount = {20, 22, 24, 26, 28};
	public static readonly int Money = 30;
    public static readonly int Success = 36;
}

/// <summary>
/// One material and count pair at 4 and 5, then Level jumps to 10, leaving 6 to 9 unnamed.
/// </summary>
public class WDB_EquipOrangeTableField
{
	public static readonly int ID = 0;
	public static readonly int Property = 1;
	public static readonly int Money = 2;
	public static readonly int Soul = 3;
	public static readonly int Material1 = 4;
	public static readonly int Count1 = 5;
	public static readonly int Level = 10;
}

/// <summary>
/// Two positions: Grade at 0 and Experience at 1.
/// </summary>
public class CExpField
{
	public static readonly int Grade = 0;
	public static readonly int Experience = 1;
}

/// <summary>
/// Three Deplete values at 7 to 9 follow DepleteType at 6, and three Bit pairs fill 12 to 17, with
/// Bit_N at 10 + 2N and Bit_N_1 at 11 + 2N.
/// </summary>
public class  FairyTotemField
{
	public static readonly int ID = 0;
	public static readonly int Type = 1;
	public static readonly int Location = 2;
	public static readonly int ParentNum = 3;
	public static readonly int Size = 4;
	public static readonly int Enable = 5;
	public static readonly int DepleteType = 6;
	public static readonly int Deplete0 = 7;
	public static readonly int Deplete1 = 8;
	public static readonly int Deplete2 = 9;
	public static readonly int XSitZ = 10;
	public static readonly int YSitZ = 11;
    public static readonly int Bit_1 = 12;
    public static readonly int Bit_1_1 = 13;
    public static readonly int Bit_2 = 14;
    public static readonly int Bit_2_1 = 15;
    public static readonly int Bit_3 = 16;
    public static readonly int Bit_3_1 = 17;
}

/// <summary>
/// CoinIcon is 7, leaving positions 3 to 6 unnamed.
/// </summary>
public class FairyTotemMoneyField
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int ItemID = 2;
	public static readonly int CoinIcon = 7;
}

/// <summary>
/// Four Buffers members at 3 to 6, BuffersN at 3 + N, followed by ColorStr at 7.
/// </summary>
public class FairyTotemTypeField
{
	public static readonly int Type = 0;
	public static readonly int Name = 1;
	public static readonly int Icon = 2;
	public static readonly int Buffers0 = 3;
	public static readonly int Buffers1 = 4;
	public static readonly int Buffers2 = 5;
	public static readonly int Buffers3 = 6;
	public static readonly int ColorStr = 7;
}

public class WDB_FlowerExp
{
	public static readonly int ID = 0;
	public static readonly int Level = 1;
}

public class WDB_FlowerExpend
{
	public static readonly int ID = 0;
	public static readonly int Flower = 1;
	public static readonly int MoneyType = 2;
	public static readonly int Expend = 3;
	public static readonly int Icon = 4;
}

/// <summary>
/// GrantNumber is 1 both here and in WDB_FlowerNum, but FlowerLevel is 2 here and 4 there, so the
/// two layouts must not be mixed.
/// </summary>
public class WDB_FlowerLevel
{
	public static readonly int ID = 0;
	public static readonly int GrantNumber = 1;
	public static readonly int FlowerLevel = 2;
}

/// <summary>
/// Seven contiguous positions from 0 to 6, with the two accept counts adjacent at 2 and 3.
/// </summary>
public class WDB_FlowerNum
{
	public static readonly int ID = 0;
	public static readonly int GrantNumber = 1;
	public static readonly int AcceptNumber = 2;
	public static readonly int AcceptNumber1 = 3;
	public static readonly int FlowerLevel = 4;
	public static readonly int FlowerID = 5;
	public static readonly int DailyFlower = 6;
}

/// <summary>
/// Only an ID and two generic config positions, 1 and 2.
/// </summary>
public class WDB_GameConfig
{
	public static readonly int ID = 0;
	public static readonly int Config1 = 1;
	public static readonly int Config2 = 2;
}

/// <summary>
/// Items has nine entries with Items[i] = 11 + i, covering 11 to 19; MaxItemNum sits just before at
/// 10 and Desc follows at 20.
/// </summary>
public class WDB_GameSceneField
{
	public static readonly int Id = 0;
	public static readonly int Name = 1;
	public static readonly int UnLockLevel = 2;
	public static readonly int Connect = 3;
	public static readonly int Difficulty = 4;
	public static readonly int BattleType = 5;
	public static readonly int GateType = 6;
	public static readonly int SceneType = 7;
	public static readonly int TurnOn = 8;
	public static readonly int Number = 9;
	public static readonly int MaxItemNum = 10;
	public static readonly int[] Items = {11, 12, 13, 14, 15, 16, 17, 18, 19};
	public static readonly int Desc = 20;
}

/// <summary>
/// Five contiguous positions; Win_1_1 at 4 is the last named one.
/// </summary>
public class WDB_GangSupport
{
	public static readonly int Id = 0;
	public static readonly int Levelup = 1;
	public static readonly int Leveldown = 2;
	public static readonly int ItemID = 3;
	public static readonly int Win_1_1 = 4;
}

/// <summary>
/// Positions 23 and 29 are skipped; the A and B groups are each an x, y and range triple, at 9 to
/// 11 and 12 to 14.
/// </summary>
public class WDB_GangTower
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int UnLockLevel = 2;
	public static readonly int Icon_UnActive = 3;
	public static readonly int Icon_Active = 4;
	public static readonly int Icon_Widths = 5;
	public static readonly int Icon_Heights = 6;
	public static readonly int PosX = 7;
	public static readonly int Posy = 8;
	public static readonly int A_Pos_X = 9;
	public static readonly int A_Pos_Y = 10;
	public static readonly int A_Range = 11;
	public static readonly int B_Pos_X = 12;
	public static readonly int B_Pos_Y = 13;
	public static readonly int B_Range = 14;
	public static readonly int Real_Range = 15;
	public static readonly int BattleTime = 16;
	public static readonly int BattleTimeS = 17;
	public static readonly int EnterSeconds = 18;
	public static readonly int BackGround = 19;
    public static readonly int SceneID = 20;
	public static readonly int Level = 21;
	public static readonly int Dendfit = 22;
	public static readonly int MoneyTime = 24;
	public static readonly int Money = 25;
	public static readonly int Hour = 26;
	public static readonly int Minute = 27;
	public static readonly int ReadyTime = 28;
	public static readonly int Money_1 = 30;
}

/// <summary>
/// Name is 15 and LvID is 16, so 1 to 14 are unnamed; Effect[i] is 19 + 2i and EffectParam[i, j] is
/// 25 + 2i + j, so effect 2 uses 23 for its type and 29 and 30 for its parameters.
/// </summary>
public class CGemTableField
{
	public static readonly int MAX_EFFECT = 3;
	public static readonly int MAX_EFFECT_PARAM_COUNT = 2;
	public static readonly int ID = 0;
	public static readonly int Name = 15;
    public static readonly int LvID = 16;
	public static readonly int Level = 18;
	public static readonly int[] Effect = {19, 21, 23};
	public static readonly int[,] EffectParam = {{25, 26},{27, 28},{29, 30}};
}

/// <summary>
/// Parameters come before effect types here: EffectParam[i, j] is 4 + 2i + j, covering 4 to 9,
/// while Effect[i] is 14 + 2i, so effect 1 reads 6 and 7 for its parameters and 16 for its type.
/// </summary>
public class CEquipGem_Physics
{
	public static readonly int MAX_EFFECT = 3;
	public static readonly int MAX_EFFECT_PARAM_COUNT = 2;
	public static readonly int[] Effect = { 14, 16, 18 };
	public static readonly int[,] EffectParam = {{4, 5}, {6, 7}, {8, 9}};
    public static readonly int ID = 0;
    public static readonly int Lv = 1;
    public static readonly int Desc = 2;
}

/// <summary>
/// Fourteen contiguous positions from 0 to 13.
/// </summary>
public class WDB_GhostField
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int CardID = 2;
	public static readonly int ChangeOK = 3;
	public static readonly int Quality = 4;
	public static readonly int MonsterID = 5;
	public static readonly int MaxQuality = 6;
	public static readonly int Skill = 7;
	public static readonly int GroupID = 8;
	public static readonly int AbilityID = 9;
	public static readonly int Zoom = 10;
	public static readonly int Show = 11;
	public static readonly int Height = 12;
    public static readonly int OtherMonster = 13;
}

/// <summary>
/// Six contiguous positions; MinLevel and MaxLevel at 1 and 2 form a level range pair.
/// </summary>
public class WDB_GhostAttachesField
{
	public static readonly int ID = 0;
	public static readonly int MinLevel = 1;
	public static readonly int MaxLevel = 2;
	public static readonly int AttachesID = 3;
	public static readonly int Attaches = 4;
	public static readonly int AttachesSence = 5;
};

/// <summary>
/// Three soul values, Soul_0 to Soul_2 at 3 to 5, so Soul_N is 3 + N; NeedItem and ItemNum follow
/// as a pair at 6 and 7.
/// </summary>
public class WDB_GhostBreak : MonoBehaviour
{
	public static readonly int ID = 0;
	public static readonly int Level = 1;
	public static readonly int CardID = 2;
	public static readonly int Soul_0 = 3;
	public static readonly int Soul_1 = 4;
	public static readonly int Soul_2 = 5;
	public static readonly int NeedItem = 6;
	public static readonly int ItemNum = 7;
	public static readonly int EffectNum = 8;
	public static readonly int EffectDesc = 9;
};

/// <summary>
/// Four contiguous positions from 0 to 3.
/// </summary>
public class WDB_GhostCard
{
	public static readonly int CardID = 0;
	public static readonly int CardName = 1;
	public static readonly int Break = 2;
	public static readonly int Head_img = 3;
};

/// <summary>
/// Nine contiguous positions; MinQuality and MaxQuality form a pair at 2 and 3.
/// </summary>
public class WDB_GhostColor
{
	public static readonly int ID = 0;
	public static readonly int Quality = 1;
	public static readonly int MinQuality = 2;
	public static readonly int MaxQuality = 3;
	public static readonly int Colour = 4;
	public static readonly int ColourName = 5;
	public static readonly int SkillName = 6;
	public static readonly int Attaches = 7;
	public static readonly int QaItem = 8;
};

/// <summary>
/// Six combat values at 7 to 12, with attack and defence alternating for physics, magic and stunt,
/// so each defence is its attack plus one.
/// </summary>
public class WDB_GhostLevelField
{
	public static readonly int ID = 0;
	public static readonly int GroupID = 1;
	public static readonly int Level = 2;
	public static readonly int Explvlup = 3;
	public static readonly int Expfusion = 4;
	public static readonly int GodCord = 5;
	public static readonly int Life = 6;
	public static readonly int Physics_Attack = 7;
	public static readonly int Physics_Defence = 8;
	public static readonly int Magic_Attack = 9;
	public static readonly int Magic_Defence = 10;
	public static readonly int Stunt_Attack = 11;
	public static readonly int Stunt_Defence = 12;
	public static readonly int GetMoney = 13;
};

/// <summary>
/// Thirteen contiguous positions from 0 to 12; QaMin and QaMax form a pair at 9 and 10.
/// </summary>
public class WDB_GhostQualityField
{
	public static readonly int ID = 0;
	public static readonly int QualityID = 1;
	public static readonly int ItemID = 2;
	public static readonly int Quality = 3;
	public static readonly int QualityUp = 4;
	public static readonly int QualityPer = 5;
	public static readonly int QualityFail = 6;
	public static readonly int QualityGod = 7;
	public static readonly int ItemName = 8;
	public static readonly int QaMin = 9;
	public static readonly int QaMax = 10;
	public static readonly int DiamondCord = 11;
	public static readonly int Viplevel = 12;
};

/// <summary>
/// Ten gift positions as named members rather than an array; GiftN is N + 1, so Gift9 is 10.
/// </summary>
public class WDB_Gift{
	public static readonly int Id = 0;
	public static readonly int Gift0 = 1;
	public static readonly int Gift1 = 2;
	public static readonly int Gift2 = 3;
	public static readonly int Gift3 = 4;
	public static readonly int Gift4 = 5;
	public static readonly int Gift5 = 6;
	public static readonly int Gift6 = 7;
	public static readonly int Gift7 = 8;
    public static readonly int Gift8 = 9;
    public static readonly int Gift9 = 10;
};

/// <summary>
/// Eff_1_1 and Eff_1_2 at 7 and 8 leave positions 5 and 6 unnamed.
/// </summary>
public class WDB_GodCraft
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Quality = 2;
	public static readonly int Desc = 3;
	public static readonly int Expend = 4;
	public static readonly int Eff_1_1 = 7;
	public static readonly int Eff_1_2 = 8;
}

/// <summary>
/// GodsAttri jumps to 6 after positions 0 to 2, leaving 3 to 5 unnamed.
/// </summary>
public class WDB_GodGongMing
{
	public static readonly int ID = 0;
	public static readonly int GodsNum = 1;
	public static readonly int GodsLevel = 2;
	public static readonly int GodsAttri = 6;
}

public class WDB_GodNumen
{
	public static readonly int ID = 0;
	public static readonly int MinNum = 1;
	public static readonly int MaxNum = 2;
	public static readonly int Quality = 3;
	public static readonly int Quality1 = 4;
	public static readonly int Percent = 5;
	public static readonly int Expend = 6;
}

/// <summary>
/// Effect[i] is 8 + 2i and EffectParam[i, j] is 14 + 3i + 2j, so effect 1 has its type at 10 and
/// its parameters at 17 and 19.
/// </summary>
public class CGodPowerTableField
{
	public static readonly int MAX_EFFECT = 3;
	public static readonly int MAX_EFFECT_PARAM_COUNT = 2;
	public static readonly int ID = 0;
	public static readonly int Name = 2;
	public static readonly int Exp = 4;
	public static readonly int EffectName = 5;
	public static readonly int ColorSeqID = 6;
	public static readonly int Speed = 7;
	public static readonly int[] Effect = {8, 10, 12};
	public static readonly int[,] EffectParam = {{14, 16}, {17, 19}, {20, 22}};
}

/// <summary>
/// Three effect and value pairs at 4 to 9: Effect_N at 2 + 2N and Eff_N_1 at 3 + 2N, so Effect_3 is
/// 8 and Eff_3_1 is 9.
/// </summary>
public class WDB_GodResonate
{
	public static readonly int ID = 0;
	public static readonly int GodLevel = 1;
	public static readonly int Icon = 2;
	public static readonly int Dec = 3;
	public static readonly int Effect_1 = 4;
	public static readonly int Eff_1_1 = 5;
	public static readonly int Effect_2 = 6;
	public static readonly int Eff_2_1 = 7;
	public static readonly int Effect_3 = 8;
	public static readonly int Eff_3_1 = 9;
}

/// <summary>
/// MAX_Attr is 3, the length of both arrays; Effect[i] is 6 + 2i and EffectValue[i] is 12 + 3i, so
/// attribute 2 reads 10 and 18.
/// </summary>
public class WDB_GodSoulAttr
{
	public static readonly int MAX_Attr = 3;
	public static readonly int ID = 0;
	public static readonly int SoulId = 1;
	public static readonly int Name = 2;
	public static readonly int SoulLevel = 4;
	public static readonly int[] Effect = { 6, 8, 10 };
	public static readonly int[] EffectValue = { 12, 15, 18 };
}

/// <summary>
/// Six contiguous positions from 0 to 5.
/// </summary>
public class WDB_GodSoulElement
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Icon = 2;
	public static readonly int ColorSeqID = 3;
	public static readonly int Speed = 4;
	public static readonly int Effect = 5;
}

/// <summary>
/// Eight contiguous positions from 0 to 7.
/// </summary>
public class WDB_GodWeapon
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Height = 2;
	public static readonly int GWEffect = 3;
	public static readonly int GWAnimation = 4;
	public static readonly int Desc = 5;
	public static readonly int HoleNum = 6;
	public static readonly int DefaultAttrNum = 7;
}

/// <summary>
/// Five contiguous positions from 0 to 4.
/// </summary>
public class WDB_Goddess
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Icon = 2;
	public static readonly int PosX = 3;
	public static readonly int PosY = 4;
}

/// <summary>
/// Times is at 8, then Cost jumps to 17, leaving 9 to 16 unnamed.
/// </summary>
public class WDB_Gods_EBox
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Kind = 2;
	public static readonly int Output = 3;
	public static readonly int Evalue = 4;
	public static readonly int Erare = 5;
	public static readonly int ErareLevel = 6;
	public static readonly int Element = 7;
	public static readonly int Times = 8;
	public static readonly int Cost = 17;
}

/// <summary>
/// GoldRes at 8 leaves position 7 unnamed between Pos_Y and GoldRes.
/// </summary>
public class WDB_Goldmine
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int Type = 2;
	public static readonly int Area = 3;
	public static readonly int AreaNum = 4;
	public static readonly int Pos_X = 5;
	public static readonly int Pos_Y = 6;
	public static readonly int GoldRes = 8;
	public static readonly int Rate = 9;
}

/// <summary>
/// Four contiguous positions from 0 to 3.
/// </summary>
public class WDB_GoldmineConfig
{
	public static readonly int ID = 0;
	public static readonly int OutputPer = 1;
	public static readonly int AllTime = 2;
	public static readonly int Cost = 3;
}

/// <summary>
/// Reward[i] is 3 + 2i and Type1[i] is 4 + 2i, interleaved across 3 to 12, while Type2[i] is 13 +
/// i; reward slot 4 reads 11, 12 and 17.
/// </summary>
public class WDB_GroupAward
{
	public static readonly int ID = 0;
	public static readonly int GroupRand = 1;
	/// <summary>
	/// Private, so RewardNum is reachable only from inside this class.
	/// </summary>
	private static readonly int RewardNum = 2;
	public static readonly int[] Reward = {3, 5, 7, 9, 11};
	public static readonly int[] Type1 = {4, 6, 8, 10, 12};
	public static readonly int[] Type2 = {13, 14, 15, 16, 17};
}

/// <summary>
/// Seven contiguous positions from 0 to 6.
/// </summary>
public class WDB_GuideField
{
	public static readonly int Id = 0;
	public static readonly int Trigger = 1;
	public static readonly int TriggerParam = 2;
	public static readonly int FinishableQuest = 3;
	public static readonly int PopUp = 4;
	public static readonly int Extra = 5;
	public static readonly int GuideHint = 6;
}

/// <summary>
/// Six contiguous positions from 0 to 5.
/// </summary>
public class WDB_GuideHint
{
	public static readonly int Id = 0;
	public static readonly int Title = 1;
	public static readonly int Icon = 2;
	public static readonly int Message = 3;
	public static readonly int LinkButton = 4;
	public static readonly int Priority = 5;
}

/// <summary>
/// Load and speed each have a base and an added value: load and addLoad at 3 and 4, speed and
/// addSpeed at 5 and 6.
/// </summary>
public class WDB_GvGBoat
{
	public static readonly int ID = 0;
	public static readonly int boat = 1;
	public static readonly int icon = 2;
	public static readonly int load = 3;
	public static readonly int addLoad = 4;
	public static readonly int speed = 5;
	public static readonly int addSpeed = 6;
}

/// <summary>
/// Level at 0 followed by eight contiguous resource positions from 1 to 8.
/// </summary>
public class WDB_GvGBuilding
{
	public static readonly int Level = 0;
	public static readonly int casernOre = 1;
	public static readonly int casernFood = 2;
	public static readonly int casernServiceFood = 3;
	public static readonly int soldierFood = 4;
	public static readonly int dockOre = 5;
	public static readonly int dockFood = 6;
	public static readonly int dockServiceOre = 7;
	public static readonly int boatOre = 8;
}

/// <summary>
/// Nine contiguous positions from 0 to 8.
/// </summary>
public class WDB_GvGCity
{
	public static readonly int ID = 0;
	public static readonly int city = 1;
	public static readonly int icon = 2;
	public static readonly int scale = 3;
	public static readonly int pos = 4;
	public static readonly int income = 5;
	public static readonly int money = 6;
	public static readonly int honor = 7;
	public static readonly int silver = 8;
}

/// <summary>
/// Twenty-five contiguous positions from 0 to 24.
/// </summary>
public class WDB_GvGConfig
{
	public static readonly int ID = 0;
	public static readonly int JoinLevel = 1;
	public static readonly int FoundLevel = 2;
	public static readonly int FoundCost = 3;
	public static readonly int Member = 4;
	public static readonly int MaxAsk = 5;
	public static readonly int StoneCost = 6;
	public static readonly int FoodCost = 7;
	public static readonly int SCost = 8;
	public static readonly int VipSCost = 9;
	public static readonly int FCost = 10;
	public static readonly int Profit1 = 11;
	public static readonly int Profit2 = 12;
	public static readonly int Profit3 = 13;
	public static readonly int PetPrice = 14;
	public static readonly int MaxFight = 15;
	public static readonly int IconWater = 16;
	public static readonly int ScaleWater = 17;
	public static readonly int IconMonster = 18;
	public static readonly int ScaleMonster = 19;
	public static readonly int Time1 = 20;
	public static readonly int BuffLevel = 21;
	public static readonly int BuffCount = 22;
	public static readonly int BuffScene = 23;
	public static readonly int BuffScene1 = 24;
}

/// <summary>
/// Seven contiguous positions; Icon and IconScale at 3 and 4 come before the x and y pair.
/// </summary>
public class WDB_GvGFace
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int UnLockLevel = 2;
	public static readonly int Icon = 3;
	public static readonly int IconScale = 4;
	public static readonly int Pos_X = 5;
	public static readonly int Pos_Y = 6;
}

/// <summary>
/// After the icon and position fields, the flag group fills 7 to 11: Flag, NameColor, FlagScale,
/// then Flag_X and Flag_Y.
/// </summary>
public class WDB_GvGLand
{
	public static readonly int ID = 0;
	public static readonly int King = 1;
	public static readonly int Name = 2;
	public static readonly int Icon = 3;
	public static readonly int IconScale = 4;
	public static readonly int Pos_X = 5;
	public static readonly int Pos_Y = 6;
	public static readonly int Flag = 7;
	public static readonly int NameColor = 8;
	public static readonly int FlagScale = 9;
	public static readonly int Flag_X = 10;
	public static readonly int Flag_Y = 11;
}

/// <summary>
/// The A and B triples at 3 to 5 and 6 to 8 and Real_Range at 9 keep the same order WDB_GangTower
/// uses at 9 to 15, but BattleTimeS follows directly at 10, where WDB_GangTower puts BattleTime
/// first at 16.
/// </summary>
public class WDB_GvGPower
{
	public static readonly int ID = 0;
	public static readonly int BackGround = 1;
	public static readonly int SceneID = 2;
	public static readonly int A_Pos_X = 3;
	public static readonly int A_Pos_Y = 4;
	public static readonly int A_Range = 5;
	public static readonly int B_Pos_X = 6;
	public static readonly int B_Pos_Y = 7;
	public static readonly int B_Range = 8;
	public static readonly int Real_Range = 9;
	public static readonly int BattleTimeS = 10;
}

/// <summary>
/// Five contiguous positions from 0 to 4.
/// </summary>
public class WDB_GvGPrice
{
	public static readonly int ID = 0;
	public static readonly int soldierPrice = 1;
	public static readonly int boatPrice = 2;
	public static readonly int casern = 3;
	public static readonly int dock = 4;
}

/// <summary>
/// Has the same names and positions as WDB_GangTower, member for member, including the skipped 23
/// and 29; the two are separate classes, so a change to one layout does not carry over to the
/// other.
/// </summary>
public class WDB_GvGResource
{
	public static readonly int ID = 0;
	public static readonly int Name = 1;
	public static readonly int UnLockLevel = 2;
	public static readonly int Icon_UnActive = 3;
	public static readonly int Icon_Active = 4;
	public static readonly int Icon_Widths = 5;
	public static readonly int Icon_Heights = 6;
	public static readonly int PosX = 7;
	public static readonly int Posy = 8;
	public static readonly int A_Pos_X = 9;
	public static readonly int A_Pos_Y = 10;
	public static readonly int A_Range = 11;
	public static readonly int B_Pos_X = 12;
	public static readonly int B_Pos_Y = 13;
	public static readonly int B_Range = 14;
	public static readonly int Real_Range = 15;
	public static readonly int BattleTime = 16;
	public static readonly int BattleTimeS = 17;
	public static readonly int EnterSeconds = 18;
	public static readonly int BackGround = 19;
	public static readonly int SceneID = 20;
	public static readonly int Level = 21;
	public static readonly int Dendfit = 22;
	public static readonly int MoneyTime = 24;
	public static readonly int Money = 25;
	public static readonly int Hour = 26;
	public static readonly int Minute = 27;
	public static readonly int ReadyTime = 28;
	public static readonly int Money_1 = 30;
}
