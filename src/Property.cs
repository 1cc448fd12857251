/*
 * Integer codes for how the main character and bullets move, plus a record of what may spawn after
 * a monster appears, picked with a given probability.
 */
using UnityEngine;
using System;

#region 主角移动类型
public class EMoveType
{
    public const Int32 E_MOVE = 1;
    public const Int32 E_FLY = 2;
}
#endregion


#region 子弹移动类型
public class EBulletMoveType
{
    public const Int32 E_COMMON = 1;			// 普通
    public const Int32 E_RANDOM_TARGET = 2;	// 随机攻击
    public const Int32 E_TARGET = 3;			// 追踪
}
#endregion

#region 怪物出生后下一个出生的内容
public class ModelOutNext
{
    public int Type;	// 1：规则组；2：怪物
    public int Id;
    public int Probability;	// 概率
}
#endregion
