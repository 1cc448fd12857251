public enum DayCountEnum
{
	/// <summary>
	/// Implicit values run from 1 to ACTIVITY_COUNT at 19; 20, 21 and 23 are left unused.
	/// </summary>
	DC_PVP = 1,						//伐谋次数
	DC_ARENA,						//竞技场次数
	DC_DAILY_QUEST,					//每日任务
	DC_STAMINA_BUY,					//购买体力次数
	DC_ALCHEMY,						//炼金术次数
	DC_LOGIN_AWARD,					//每日登陆
	DC_ARENA_RANK_AWARD,			//每日战斗力排名奖励
	DC_PEERAGE_AWARD,				//每日爵位奖励
	DC_ARENA_COUNT_BUY,				//竞技场比较系数购买次数
	DC_PVP_COUNT_BUY,				//PVP比较系数购买次数
	DC_SLOT_MACHINE,				//老虎机的次数
	DC_DAILY_QUEST_COUNT,			//每日任务的次数
	DC_LOGIN_ONGOING_AWARD,			//领取连续登陆的天数
	RUNE_REFRESH_COUNT,				//战魂随机属性刷新次数
	BUY_SCENE_DAY_COUNT,			//每天可购买次数
	GODPOWER_ENABLE_NPC ,           //是否开启神兵课程
	FRANCHISE,						//加盟次数
	DAY_PRAY_COUNT,					//占卜祈祷币的此书
	ACTIVITY_COUNT,					//会战免费参加次数
	SOUL_REFRESH_COUNT = 22,		//刷新弑魂属性
	/// <summary>
	/// LevelTwo and LevelThree take 25 and 26.
	/// </summary>
	DC_Lottery_Market_LevelOne = 24,	//市集转盘，一等奖
	DC_Lottery_Market_LevelTwo,		//市集转盘，二等奖
	DC_Lottery_Market_LevelThree,	//市集转盘，三等奖
	GODWEAPON_SCENE_COUNT = 28,		//神兵副本挑战次数
	GODWEAPON_SCENE_BUY_COUNT,		//神兵副本购买次数
	WORLDWAR_SCOREGAME_NUM = 30,		//上次占旗人数
	WORLDWAR_SCOREGAME_MAX,			//是否可报名
	WORLDWAR_SCOREGAME_BUY,			//更新资源分配信息
	/// <summary>
	/// The explicit 33 matches the run before it, and the convoy counters take 34 to 36.
	/// </summary>
	WORLDWAR_SCORERANK_AWARD = 33,	//积分排名发奖
	DC_CONVOY_COUNT,				//护送次数
	DC_WREST_COUNT,					//劫掠次数
	MONTH_CARD_DAILY_AWARD,			//月卡每日奖励
	/// <summary>
	/// 37 to 39 are unassigned; the next gaps are 42 to 44, 47, 50 and 52 to 54.
	/// </summary>
	WING_LIGHT_LESS_TIME = 40,		//记录天使的光羽时间
	WING_LIGHT_ALREADY_BUY_TIME,	//记录天使的光羽购买时间
	DC_ROULETTE_FREE_PLAY = 45,		//转盘免费次数
	DC_ROULEETE_PLAY_COUNT,			//转盘游戏次数

	FLOWER_PER_DAY_GET = 48,	   // 今天领取鲜花次数
	FLOWER_PER_DAY_PRESENT,		//每日可赠送鲜花数
	GANG_PVE_COUNT = 51,		//公会副本可挑战次数

	// 将官
	ZHANGE    = 55,
    /// <summary>
    /// These explicit values continue up to 62 without gaps.
    /// </summary>
    ZHANGEBUYTIMES  = 56,
    FLOWERAWARD = 57, //领取鲜花的奖励 男女处理
	HANG_FREE_COUNT = 58, 	//挂机免费次数 

	PushTowerDayCount = 59, //开启推图的日次数

    HEROTOWER=60,           //英雄塔 日挑战次数

	// 公会  
	GANG_HANG_RESET = 61, //重置公会副本挂机面板上的接口 

	WREST_BUY_COUNT = 62,//购买体力劫掠次数

	DIRECT_GOD_POWER = 63,//神力直接招募次数
}
