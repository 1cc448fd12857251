/*
 * Panel for one St_Virtue. It references labels for wing and virtue names, attributes, success,
 * cost, money and counts, plus a sprite, a slider and bless, red and blue buttons. It keeps the
 * current virtue and has SetData and button handler methods.
 */
using UnityEngine;

public class UpgradeVirtueUIController : MonoBehaviour {
	public UILabel Lbl_WingName;
	public UILabel Lbl_VirtueName;
	public UILabel Lbl_Attr_01;
	public UILabel Lbl_Attr_02;
	public UILabel Lbl_SuccessNum;
	public UILabel Lbl_CostNum;
	public UILabel Lbl_MoneyCost;
	public UILabel Lbl_WingLightNum;
	public UILabel Lbl_UpgradeNum;
	public UILabel Lbl_Money;
	public UISprite VirtueSp;
	public UISlider Slider;
	public GameObject BlessBtn;
	public GameObject RedBtn;
	public GameObject BlueBtn;
	public GameObject TipParent;
	private St_Virtue mCurVirtue;

	void OnEnable() {
	}

	void OnDisable() {
	}

	void OnRefreshWingVirtueUI(St_Virtue virtue, UpgreadeType type) {
	}

	public void SetData(St_Virtue virtue) {
	}

	void RefreshData(St_Virtue virtue) {
	}

	void OnDymondBtn() {
	}

	void OnUpgradeBtn() {
	}

	void OnBlessBtn() {
	}
}
