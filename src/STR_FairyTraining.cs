//-----------------------------------
//	类名：精灵培养属性结构
//-----------------------------------
public class STR_FairyTraining
{
	/// <summary>
	/// Growth rate is a float, while the other training attributes are ints.
	/// </summary>
	float m_Grow;		//成长率
	int m_iStrength;	//体力
	int m_iIntelligence;//智力
	int m_iStunt;		//技巧
	int mFairyQuality;//精灵品评
	string mFairyQualityColor;//精灵品评颜色
	/// <summary>
	/// A quality percentage, held as an int.
	/// </summary>
	int mFairyQualityPercent;//精灵品评百分比
	/// <summary>
	/// Gold cost of one training step.
	/// </summary>
	int mFairyExpend;//精灵培养消耗金币

	/// <summary>
	/// Initializes a new instance of the <see cref="STR_FairyTraining"/> class.
	/// </summary>
	public STR_FairyTraining()
	{
	}
	
	public float Grow
	{
		set
		{
		}
	}

	/// <summary>
	/// 体力
	/// </summary>
	/// <value>The strength.</value>
	public int Strength
	{
		set
		{
		}
	}

	/// <summary>
	/// 智力
	/// </summary>
	/// <value>The intelligence.</value>
	public int Intelligence
	{
		set
		{
		}
	}

	/// <summary>
	/// 技巧
	/// </summary>
	/// <value>The stunt.</value>
	public int Stunt
	{
		set
		{
		}
	}
	
	public int FairyQuality
	{
		set
		{
		}
	}
	
	public string FairyQualityColor
	{
		set
		{
		}
	}
	
	public int FairyQualityPercent
	{
		set
		{
		}
	}
	
	public int FairyExpend
	{
		set
		{
		}
	}
}
