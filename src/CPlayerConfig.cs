using UnityEngine;
using System.Xml.XPath;

/// <summary>
/// Only fields and an empty Init are defined, so every setting keeps the default for its type:
/// zero, null or false.
/// </summary>
public class CPlayerConfig : Singleton<CPlayerConfig>
{
// 等级配置
    private int m_nMaxMoney;                // 金钱上限
    /// <summary>
    /// Read as a rate: each percent of enhancement causes this many percent of loss.
    /// </summary>
    private int m_nEquipCraftStrDown;       // 强化时，每个百分比造成的损失百分比

// 场景配置
    private int m_nDefaultScene;            // 默认场景ID
    private int m_nDefaultQuest;            // 默认任务ID

// 战斗相关
    private int m_iReLiveCoin;              // 每次复活所需钱币数量
    private int m_iProtectTime;             // 复活后无敌时间
    private int m_iReliveUITime;            // 倒计时时间
// 战斗计数时间相关
    private int m_iComboTime;               // COMBO持续时间(秒)
    private int m_iStarBaseTime;            // 星得计算(快速判定的时间)
    private int m_iStarMaxTime;             // 星得计算(最大判定时间)
    private int m_iStarThreeTime;           // 星得计算(三颗星时间)
    private int m_iStarTwoTime;             // 星得计算(二颗星时间)
    /// <summary>
    /// This is the only public member of the class; it is a float, while the star timing values
    /// above are whole ints.
    /// </summary>
    public float OrderCheckRangeShifting;   // 波动数值
    

//每日任务相关
    private int m_SummonPlayerLevel;            // 召唤玩家的等级
    private int m_AcceptedDailyQuestLV;         // 每日任务接取上限
    private int m_RfreshDailyQuestCoin;         // 刷新每个任务花费的点卷
    private int m_RfreshFullQuestCoin ;         // 刷新所有任务花费的点卷
    private int m_DiamondForBuyBoatHp;          // 花费多少点卷恢复单个宝箱的血量（初级）
    private int m_DiamondFinishedCoin;          // 直接完成所需钻石
    private int m_MaxDailyQuestStar;            // 每日任务最大星级

//倍数相关
    private string m_dailyQuestMoneyMultiple;   // 每日任务时获得金钱的倍数
    private string m_dailyQuestExpMultiple;     // 每日任务时获得经验的倍数

//符文相关
    private int m_RuneRefreshFreeCount;         // 符文刷新免费次数
    private int m_GemBusinessRefresh;           // 符文刷新收费价格

    private int m_DiamondForBuyBoatHp_senior;   // 花费多少点开启高级玩法(聚宝盆)
//比武窟
    private int m_NeedLevelForRank;             // 需要多少级才能参加比武
//七十万次开启
    private int m_VipPlayTigerNum;              // 进入几十万次开启的最低VIP等级

//宠物相关
    private int m_StoreHouseAutoRideNum;        // 宠物已出战情况下，可以手动放入出站槽的数量

//体力相关
    private int m_MaxStamina;                   // 本地缓存的最大体力

//神灵共鸣开启
    private int m_OpenGodResonateLV;            // 开启神灵共鸣，玩家等级

//灵魂小弟界面开启
    private int m_OpenSlaveGhostLV;             // 开启灵魂小弟界面玩家的等级

    private float mComboNum;
    private int mStarNum;
    private float mSenceNum;

    /// <summary>
    /// Null until something assigns the array; it must be allocated before any index is read.
    /// </summary>
    private float[] m_fStrEquipPartMotify;      // 装备强化时的炒鸡概率提升

    private GemConfig mConfig;

	public CPlayerConfig()
	{
    }
    
    /// <summary>
    /// The body is empty, so the path is ignored and calling this changes no field.
    /// </summary>
    public void Init(string path)
    {
        
    }
}
