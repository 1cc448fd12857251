/*
 * Client model of one fairy, built from a server PBSprite. It covers identity, bag slot, level and
 * experience, quality, feeding and advancement figures, config that LoadConfigInfo and
 * ReLoadConfigInfoForStirps read by sprite id, and two separate sets of training attributes.
 * SetTrainingValue takes a server training value with a save-reply flag. RefreshFairyAvatar is
 * static and works on a GameObject rather than on one fairy.
 */
using net_protocol;
using System.Collections;
using UnityEngine;

//-----------------------------------
//	类名：精灵类
//-----------------------------------
public class CFairy
{
	public static readonly int MinLevelID;			//暂时初始等级
	int m_iID;								//编号――唯一
	string m_strName;						//名字
	string m_strNextType;					//下一阶名字
	string m_strType;
	/// <summary>
	/// Static and writable, so one value is shared by every CFairy; it starts at 0 until some code
	/// assigns it.
	/// </summary>
	public static int MAX_MATERIALCOUNT = 0;		//最大可有材料数量
	int m_iBag;								//背包ID
	int m_iLevel;                          //等级
	/// <summary>
	/// Experience is a long, matching the long exp that FairyManager.SetExp takes, so large totals
	/// do not overflow an int.
	/// </summary>
	long m_iExp;							//经验
	int m_iSelected;				//是否被选中
	int m_iMaterialCount;			//材料数量
	int m_iQuality;					//质量，怎么用的自己看，一般用作颜色（0白1绿2蓝3紫4橙）
	int m_iNextLevelPullulate_Max;	//下一等级繁殖上限
	int m_iNextLevelRise_Max;		//下一等级上限

	//静态配置，关卡是根据每个参数
	public string m_HeadIcon;					//头像列表
	public int m_LevelLimit;					//等级限制
	public int m_AdvPro;						//提升概率
	long m_HungerDegree;						//饥饿度
	long m_NeedFoodForNextLV;		//下一等级最低升级所需饱食度
	int m_NeedLevelForNextStirps;				//下一阶所需等级
	int m_LevelUpProbability;					//提升概率

	string m_AnimationPath;						//动画路径

	string m_Stirps;

	public ArrayList MaterialArray;			//材料编号

	int mRiseMax;

	public STR_FairyTraining TrainingAttr;	//精灵培养属性
	public STR_FairyTraining CultivateTrainingAttr;	//精灵培养面板属性

	public CFairy(PBSprite sp)
	{
	}

	public int ID
	{
		set
		{
		}
	}

	public string NextType
	{
		set
		{
		}
	}

	public long Exp
	{
		set
		{
		}
	}



	public int Quality
	{
		set
		{
		}
	}

	public int NextLevelPullulate_Max
	{
		set
		{
		}
	}

	public int NextLevelRise_Max
	{
		set
		{
		}
	}

	public string HeadIcon
	{
		set
		{
		}
	}

	public int LevelLimit
	{
		set
		{
		}
	}

	public int AdvPro
	{
		set
		{
		}
	}

	public long HungerDegree
	{
		set
		{
		}
	}

	public int NeedLevelForNextStirps
	{
		set
		{
		}
	}

	public int LevelUpProbability
	{
		set
		{
		}
	}

	public string AnimationPath
	{
		set
		{
		}
	}

	public void SetTrainingValue(PBSpriteTrainingValue TrainingValue, bool isSaveResp)
	{
	}

	void SetFairyQuality(int totlePro)
	{
	}

	public void ReLoadConfigInfoForStirps(int spriteid)
	{
	}
	
	public void LoadConfigInfo(int spriteid)
	{
	}

	static void RefreshFairyAvatarCallBack( object obj )
	{
	}

	public static void RefreshFairyAvatar( GameObject avatargo )
	{
	}
}
