public enum EClientState
{
	/// <summary>
	/// This is the only negative state, set apart from the screen states that count up from 0.
	/// </summary>
	E_CS_Reconect	= -1,		//重登
	E_CS_Login		=	0,		//登录界面
	E_CS_Hall		=	1,		//主城界面
	E_CS_PVPUI		=   2,		//PVP界面
	E_CS_Fairy		=	3,		//小精灵界面
	E_CS_PVEOne		=	4,		//单人副本界面
	E_CS_PVEMore	=	5,		//多人副本界面
	E_CS_PVEMulity	=	6,		//多人匹配界面
	E_CS_PVP		=	7,		//同步PVP界面
	E_CS_PVPAsync	=	8,		//异步PVP界面
	E_CS_Angel		=	9,		//天使系统界面
	E_CS_Star		=	10, 	//星级锻造界面
	E_CS_Rune		=	11,		//战魂界面
	E_CS_Tower		=	12,		//通天塔界面
	E_CS_Activity	=	13,		//会战界面
	E_CS_RoomScene	=	14,		//房间界面
	E_CS_GangScene	=	15,		//公会界面
	E_CS_StoreHouse	=	16,		//仓库界面
	E_CS_GangCity	=	17,		//公会主城
	E_CS_Soul		=	18,		//弑魂界面
	E_CS_Ghost		=	19,		//幽灵界面
	E_CS_ChallengeQuest = 20,		//挑战悬赏界面
	E_CS_PVPStride	=	21,		//跨服PVP界面
	E_CS_GodWeapon	=	22,		//神兵副本界面
    E_CS_KakaoLogin =   23,	//Kakao平台登录转码
    E_CS_GuardianShip =   24,	//神兵qushu
    E_CS_WingScene  =   25,     //天使系统
	E_CS_Famous	= 26,	//名将副本界面
	E_CS_GVGScene = 27,//GVG
    E_CS_Crystal = 28,	//水晶副本
    E_CS_Pet	 = 29,	//宠物培养界面

    E_CS_GvGBattle = 30,	//GvG战场界面
    E_CS_GangPVEMulity = 31,  //公会副本

    E_CS_GVGTown = 32,	//GVG城池界面
    E_CS_MagicRing = 33,	//魔戒

    E_CS_ChangeProfession = 34, //转职

	E_CS_PushTowerUI = 35,	//推图界面
	E_CS_PushTower= 36,	//推图副本
	E_CS_GoldFighting =37//金币场
}
