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
}
