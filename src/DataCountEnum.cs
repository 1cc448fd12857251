public enum	DataCountEnum
{
	/// <summary>
	/// The implicit run fills 1 to 9, so SHUTUP_TIME's explicit 10 directly follows
	/// RANK_UP_CONDITION.
	/// </summary>
	PVP_WIN		= 1	,	//胜场
	PVP_LOSE	,	//负场
	OPEN_INVENTORY_BAG,	//打开背包
	OPEN_GODPOWER_BAG,	//打开神兵背包
	ARENA_COUNT,	//战斗力排名
	PVP_COUNT,      //伐谋排名
	PVAI_WIN,		//伐谋人机胜场
	RANK_UP,		//晋升
	RANK_UP_CONDITION,//晋升条件
	SHUTUP_TIME = 10,  //禁言时间
	OPEN_GEM_BAG = 11,	//打开宝石背包
	LOGIN_ONGOING_DAY_NUM = 12,	//玩家连续登陆天数
	LAST_LOGIN_TIME	= 13,	//上一次登录时间
	AWARD_VIP_STATUS = 14,	//领取vip奖励
	GANG_SHOP_FLUSH_DAY = 15, //公会商店刷新天
	GEN_GODPOWER = 16,//神兵抽取次数
	OPEN_RUNE_BAG = 17,	//打开战魂背包
	/// <summary>
	/// 18 to 23 and 27 to 29 are unassigned.
	/// </summary>
	MONTH_CARD_EXPIREDTIME = 24,//月卡到期时间
	MONTH_CARD_COUNTDOWN_DAYS = 25,//月卡剩余时间（天）
	OPEN_STONE_BAG = 26,//打开宝石背包
	OPEN_PET_BAG = 30, //开启宠物背包
}
