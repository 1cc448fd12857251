/// <summary>
/// Shared enums and delegate types used across the game. Each enum member has an explicit number,
/// so stored or transmitted values map to fixed members. The delegates cover a parameterless
/// trigger, a bool-returning check and a callback that takes one object.
/// </summary>
public enum AngelTypes
{
    AT_Role = 0,
    AT_MasterGhost = 1,
    AT_SecondGhost = 2,
    AT_Fairy = 3,
}

public delegate void AnimationTrigger();

public delegate bool AutoAiDelegate();

public enum AwardStatus
{
    AS_None = 0,
    AS_HasAward = 1,
    AS_ObtainedAward = 2,
}

public enum AwardType
{
    /// <summary>
    /// AT_None is -1, so it cannot collide with any real award type; the real types start at 1.
    /// </summary>
    AT_None = -1,
    AT_EXP = 1,
    AT_Money = 2,
    AT_Item = 3,
    AT_Honour = 4,
    AT_StarStone = 5,
    AT_Diamond = 6,
    AT_Prestige = 7,
    AT_Tili = 8,
    AT_Luck = 9,
    AT_XZ = 10,
    AT_JiFen = 11,
    AT_RouletteScore = 12,
    AT_Flower = 13,
    AT_HEART = 14,
    /// <summary>
    /// No member has the value 15, so casting 15 to AwardType gives an unnamed value rather than an
    /// error.
    /// </summary>
    AT_HEROTOWER = 16,
    AT_CONVOY_PATCH = 17,
    /// <summary>
    /// AT_Max is one above the largest member, 17, so it can serve as an exclusive upper bound or
    /// as an array size.
    /// </summary>
    AT_Max = 18,
}

public enum BUFFER_ELEMENT_TYPE
{
    E_DEFAULT = 0,
    E_FIRE = 1,
    E_ICE = 2,
    E_DARK = 3,
    E_THUNDER = 4,
}

public enum BUFFER_PARAM_TYPE
{
    PER = 0,
    VALUE = 1,
}

public enum BUNDLE_ERROR_TYPE
{
    UNKNOW_ERROR = 0,
    LOCAL_ASSET_ERROR = 1,
    LOCAL_ASSET_NOT_FOUNT = 2,
    NET_ASSET_NOT_FOUNT = 3,
    NET_DOWNLOAD_FAILD = 4,
    SYSTEM_ERROR = 5,
}

public enum BattleTypes
{
    /// <summary>
    /// The values are spaced apart (500, 750, 800) rather than sequential, so code must compare
    /// against the members and cannot use them as indexes.
    /// </summary>
    BT_PVEMore = 500,
    BT_GANGPVEMore = 750,
    BT_PVP = 800,
}

public enum CircleType
{
    CT_BigGift = 0,
    CT_SevenDayAward = 1,
    CT_LevelAward = 2,
    CT_DoubleBigGift = 3,
    CT_WeekDay = 4,
}


/// <summary>
/// Taking object lets one callback type carry any payload; the receiver must cast it back, as
/// BackMusic.InitCallback does with its pair.
/// </summary>
public delegate void CommonEndCallBack(object obj);

public enum ConditionTypes
{
    /// <summary>
    /// Numbering starts at 1, so default(ConditionTypes), which is 0, is not a named member.
    /// </summary>
    CT_Fariy = 1,
    CT_PassScene = 2,
    CT_BattleStar = 3,
    CT_Dragon = 4,
    CT_DragonQuality = 5,
}
