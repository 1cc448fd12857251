/// <summary>
/// 护送的当前状态
/// </summary>
public enum ConvoyState
{
	/// <summary>
	/// CS_None is 0, so a default ConvoyState means not started.
	/// </summary>
	CS_None,			//未开始
	CS_Convoying,		//护送中
	CS_ConvoyComplete,	//护送完成
}

/// <summary>
/// 护送出生点的类型
/// 用于区分是玩家主护送 还是攻击的某个玩家护送
/// </summary>
public enum ConvoyBirthType
{
	CB_Way_Both, //攻击的是以主护送出生的出生位置为基础参考，由Way1 Way2进行广播
	CB_Way_One,	//攻击的是以Way1为出生位置的玩家护送
	CB_Way_Two, 	//攻击的是以Way2为出生位置的玩家护送
}

/// <summary>
/// 所劫掠的 护送的通道类型
/// </summary>
public enum ConvoyWayType
{
	CW_None,		//非法通道
	CW_One,			//Client -> Convoy: way1, way2 都有
	CW_Two,
	CW_RedFlag,		//红旗
	CW_Castle,		//主城
}

/// <summary>
/// 每日的统计 日志
/// </summary>
public enum ConvoyLogType
{
	/// <summary>
	/// Starts at 1, so 0 is not a log type; the last entry is 5.
	/// </summary>
	CONVOY_SUCCESS = 1,				//护送成功
	CONVOY_WREST_SUCCESS,			//劫掠成功
	CONVOY_WREST_FAILED,			//劫掠失败
	CONVOY_ROBBED_SUCCESS,			//胜利防守
	CONVOY_ROBBED_FAILED,			//失败防守
}
