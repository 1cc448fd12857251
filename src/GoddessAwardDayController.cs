/*
 * MonoBehaviour for one day's award row. SetData receives a goddess id, a day, an int button flag
 * and a list of PBAward, with ClearData, AddItem and RestBtn as private helpers. m_obtainBtn pairs
 * with OnObtainGift.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class GoddessAwardDayController : MonoBehaviour {

	public UIImageButton m_obtainBtn;
	private int m_goddessID = 0;
	private int m_dayNum = 0;
	public GameObject m_awardPrefab;
	public GameObject m_awardParent;
	public UILabel m_btnLabel;
	public UILabel m_dayLabel;

	/// <summary>
	/// Write-only and it only stores m_dayNum, so assigning it triggers no redraw.
	/// </summary>
	public int Day {
		set { m_dayNum = value; }
	}

	void Awake () {
	}
	
	void OnDestroy () {
	}

	public void SetData(int gid, int day, int btnFlag, List<PBAward> awards)
	{
	}

	private void ClearData()
	{
	}

	private void AddItem(int itemId, int count)
	{
	}
	
	private void OnObtainGift () {
	}

	private void RestBtn(int gid, int day)
	{
	}
}
