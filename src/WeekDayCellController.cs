/*
 * One day's award row in the week table. WeekDayController calls SetData with a one-based day and
 * that day's PBRoleAward. It also holds a gift button, a right-side prefab, a title and an open
 * flag.
 */
using UnityEngine;

public class WeekDayCellController : MonoBehaviour {
	public GameObject m_ObtainGiftBtn;
	public GameObject m_RightPrefab;
	public UILabel m_Title;
	private int m_DayIndex;
	private int rightIndex;
	private bool isOpen;
	private net_protocol.PBRoleAward mAward;

	void Awake() {
	}

	void OnDestroy() {
	}

	public void SetData(int day, net_protocol.PBRoleAward award) {
	}

	void AddPageRight(net_protocol.PBRoleAward award) {
	}

	void AddRightPrefab(string name, string icon, string param) {
	}

	void OnObtainVipGift() {
	}

	void ObtainSuccess(net_protocol.PBRoleAward roleaward) {
	}
}
