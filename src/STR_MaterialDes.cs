//-----------------------------------
//	类名：材料结构，切换精灵界面是用
//-----------------------------------
public class STR_MaterialDes
{
	/// <summary>
	/// A material entry is an ID with a count, used when switching the fairy screen.
	/// </summary>
	int m_iID;		//ID
	int m_iCount;	//数量

	/// <summary>
	/// Initializes a new instance of the <see cref="STR_MaterialDes"/> class.
	/// </summary>
	public STR_MaterialDes()
	{
	}

	/// <summary>
	/// 材料ID
	/// </summary>
	/// <value>The I.</value>
	public int ID
	{
		set
		{
		}
	}

	/// <summary>
	/// 材料数量
	/// </summary>
	/// <value>The count.</value>
	public int Count
	{
		set
		{
		}
	}
}
