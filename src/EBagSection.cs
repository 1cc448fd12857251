public enum EBagSection
{
	E_BS_INVENTORY = 0,		//背包

    E_BS_BANK = 1,			// 仓库
	
	E_BS_GEMINVENTORY = 2,		//宝石背包
	E_BS_RUNE = 3,		//战魂背包
	E_BS_ANGEL_BAG = 4,	//天使背包
	E_BS_GHOST_BAG = 5, //幽灵背包
	E_BS_STONE = 6,		//宝石背包
	E_BS_PET = 7,	    //宠物背包
	
	
	E_BS_EQUIP = 8,		//装备面板
	
	/// <summary>
	/// Bounds are inclusive, giving eight sprite equip sections from 16 to 23.
	/// </summary>
	E_BS_SPRITE_EQUIP_MIN = 16,
	E_BS_SPRITE_EQUIP_MAX = 23,
	
	E_BS_CRYSTAL = 30,			//水晶
	/// <summary>
	/// Takes 31 from the CRYSTAL entry, so it lies above every used section.
	/// </summary>
	E_BS_MAX,			//最大值
}
