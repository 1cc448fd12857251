/// <summary>
/// Values are fixed by number per block; inserting an entry into an implicit run shifts every later
/// code in that run.
/// </summary>
public enum Constants{
	/// <summary>
	///  战役系统相关错误 100开头
	/// </summary>
	ERROR_LEVEL_UNLOCK = -10000,		//战役未开启
	ERROR_SCENE_IS_NOT_EXIST,			//战役不存在
	ERROR_SCENE_IS_UNLOCK,				//战役场景未开启
	ERROR_PLAYER_IS_NOT_IN_SCENE,		//玩家不在场景中(必须调用请求进入某场景)
	ERROR_IS_NOT_CHOOSE_SCENE,			//玩家没有选择的场景
	ERROR_BATTLE_IS_UNLOCK,				//战斗未开启

	/// <summary>
	/// 任务模块
	/// </summary>
	ERROR_QUEST_IS_NOT_EXIST = -10100,	//任务不存在
	/// <summary>
	/// -10101 is skipped, so no code has that value.
	/// </summary>
	ERROR_QUEST_CAN_NOT_TAKE = -10102,	//任务不可接取
	ERROR_QUEST_IS_TAKED = -10103,		//任务已接取
	ERROR_QUEST_IS_NOT_COMPLETE = -10104,//任务未完成

	ERROR_INVALID_PLAYER_STATE = -20000,	//玩家状态错误
	ERROR_INIT_DATA = -20001,			//玩家数据初始化失败

	/// <summary>
	/// This is the only positive code; all error codes are negative.
	/// </summary>
	SUCCESS = 1,			//成功执行

	/// <summary>
	/// 技能相关
	/// </summary>
	ERROR_INVALID_SKILL = -21001,		//无效技能
	ERROR_SKILL_UNLOCK_LEVEL,			//技能解锁条件不足
	ERROR_SKILL_MAX_LEVEL,				//技能已达最大等级
	ERROR_SKILL_HAVE_NOT_STUDY,			//技能没学习
	ERROR_SKILL_WAIT_TIME,				//技能冷却
	ERROR_USE_SKILL_FAILED,				//施放技能失败
	ERROR_MONEY_LACK,					//金币不足
	ERROR_STORY_LACK,					//阅历不足
	
	/// <summary>
	/// 房间相关
	/// </summary>
	ERROR_ROOM_IS_LOCK = -10310,		//当前副本没有开启 无法开启房间
	ERROR_PLAYER_CANNOT_ENTER_ROOM,  	//玩家不能进入房间
	ERROR_ROOM_IS_COLSE,			    //房间已经被关闭
	ERROR_ROOM_IS_NOT_ALLPLAYER_READY,  //尚有玩家没有准备  
	ERROR_PLAYER_IS_IN_OTHER_ROOM,      //邀请的玩家已进入了其他房间 
	
	/// <summary>
	/// This run ends at ERROR_ENTER_ROOM_LEVEL_PARAM, which is -10291.
	/// </summary>
	ERROR_ROOM_IS_FULL = -10300,		//房间满了
	ERROR_ROOM_NOT_EXIST,				//房间不存在
	ERROR_PLAYER_NOT_IN_ROOM,			//玩家不在房间内
    ERROR_PLAYER_IS_READY,				//玩家已经准备
    ERROR_NO_FREE_ROOM,					//没有空闲的房间了
    ERROR_ROOM_IS_FIGHTING,				//房间正在游戏中
    ERROR_ROOM_IS_NOT_OPEN,				//房间还没被开启
    ERROR_ROOM_SEAT_IS_USED,			//房间位置已被使用
    ERROR_OPEN_ROOM,					//非房主尝试开启房间
	ERROR_ENTER_ROOM_LEVEL_PARAM,		//进入副本房间的指定类型无效
}
