/*
 * One VIP page with left and right sides. It references the page roots, title and cost labels, a
 * gift button, an info container, a ClipOccur and prefabs for both sides. It tracks a VIP level,
 * an index per side and a set of icon names, and exposes SetVipLevel.
 */
using UnityEngine;
using System.Collections.Generic;

public class VipPageUI : MonoBehaviour {
	public GameObject m_LeftPage;
	public GameObject m_RightPage;
	public UILabel m_CostLabel;
	public UILabel m_LeftTitle;
	public UILabel m_RightTitle;
	public UIButtonText m_ObtainGiftBtn;
	public GameObject m_VipInfoCon;
	public ClipOccur m_PanelClipOccur;
	public GameObject m_LeftPrefab;
	public GameObject m_RightPrefab;
	private int vipLevel;
	private int rightIndex;
	private int leftIndex;
	private HashSet<string> icons;

	void Start() {
	}

	void OnDestroy() {
	}

	void Update() {
	}

	public void SetVipLevel(int lv, bool obtainFlag) {
	}

	void AddPageRight() {
	}

	void OnEnable() {
	}

	void AddRightPrefab(string name, string icon, string param) {
	}

	void AddItemGift(string param1, string param2) {
	}

	void AddLeftPrefab(string text, bool isNewIcon) {
	}

	void OnObtainVipGift() {
	}

	void RefreshObtainBtn(int level) {
	}
}
