/*
 * Data source for an LKUITableView listing a week's awards. The row count is the length of
 * mAwards, or 0 while it is null. Each row's cell is taken from the table's pool by m_CellPrefab
 * and filled with its one-based day and award.
 */
using UnityEngine;

public partial class WeekDayController : MonoBehaviour, ILKUITableViewDataSourceInterface {
	public UILabel lbl_desc;
	public UILabel lbl_time;
	public LKUITableView m_tableView;
	public GameObject m_CellPrefab;
	private float mTiming;
	private bool bStart;
	private int mTotalTime;

	public int TotalTime {
		set {
		}
	}

	void Start() {
	}

	void OnDestroy() {
	}

	void OnWeekRewardList(net_protocol.S2CWeekAwardList list) {
	}

	void Update() {
	}

	void OnObtainVipGift() {
	}

	/// <summary>
	/// The week's awards, one row per day.
	/// </summary>
	private System.Collections.Generic.List<net_protocol.PBRoleAward> mAwards;

	public int NumberOfRowsForTableView(LKUITableView tableView)
	{
		return (null == mAwards) ? 0 : mAwards.Count;
	}

	public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
	{
		// DequeueCell may return a pooled cell from an earlier row, so SetData must overwrite
		// everything that row showed.
		LKUITableViewCell cell = tableView.DequeueCell(m_CellPrefab);
		// The prefab must contain a WeekDayCellController; index 0 is shown as day 1.
		cell.GetComponentInChildren<WeekDayCellController>().SetData(index + 1, mAwards[index]);
		return cell;
	}
}
