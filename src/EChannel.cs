public enum EChannel
{
	E_CT_System = 0,	// 系统
    E_CT_World =1,		// 世界
	E_CT_Kinght =2,		// 阵营
	E_CT_Personal =3,	// 私聊
	E_CT_GM =4,			// GM
	E_CT_King =5,		// 国王
	E_CT_KingUnion =6,		// 国联
	E_CT_KingPersonal =7,	// 国王私聊

	/// <summary>
	/// Equals 8, one past the last channel, so it can serve as the channel count.
	/// </summary>
	E_CT_MAX,	//最大值
}
