/*
 * MonoBehaviour for one list entry. SetData takes an index and a parent object, and Inspector
 * labels, cost objects and an array of UICheckBox_Ex buttons display the entry. Private fields
 * hold an id, the parent, a cost type and two amounts that start at 0.
 */
using UnityEngine;
using net_protocol;

public class PeopleCellController : MonoBehaviour {
	public UITexture m_logo;
	public UILabel m_nameLabel;
	public UILabel m_expLabel;
	public UILabel m_buffLabel;
	public UILabel m_costTime;
	public UILabel m_costFree;
	public GameObject m_costPrice;
	public GameObject m_costSp;
	public UICheckBox_Ex[] RadButtons;

	private int m_peopleID;
	private GameObject m_convoyParent;
	private int m_costType;
	private int m_costNum = 0;
	private int m_sp_Num = 0;

	public void SetData(int index, GameObject parent)
	{
	}
	
	/// <summary>
	/// Runs RefreshUI on every enable, not only the first.
	/// </summary>
	void OnEnable()
	{
		RefreshUI();
	}
	
	void RefreshUI(){
	}
	
	private void OnConvoyClick(){
	}
}
