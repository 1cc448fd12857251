/*
 * A wing-virtue screen. It references a list parent, a button, two textures, several labels, an
 * attribute backdrop and a title sprite, and keeps a private list of WingVirtueCell. Besides the
 * lifecycle hooks it has a click handler taking an St_Virtue, plus RefreshUI, RefreshTex,
 * RefreshWing, RefreshVirtue and RefreshBtn.
 */
using UnityEngine;
using System.Collections.Generic;

public class RedemptionUIController : MonoBehaviour {
	public GameObject VirtueListParent;
	public GameObject WingLightBtn;
	public UITexture LeftTex;
	public UITexture RightTex;
	public UILabel Lbl_TiShi;
	public UILabel Lbl_WingTitle;
	public UILabel Lbl_WingAttr;
	public GameObject AttrBack;
	public UISprite WingTitleSp;
	private List<WingVirtueCell> VirtueList;

	void OnDestroy() {
	}

	void Start() {
	}

	void OnEnable() {
	}

	void OnDisable() {
	}

	void OnRefreshRedemptionUI() {
	}

	void CreateWingVirtue() {
	}

	void VirtueClick(St_Virtue virtue) {
	}

	void RefreshUI() {
	}

	void RefreshTex() {
	}

	void RefreshWing() {
	}

	void RefreshVirtue() {
	}

	void RefreshBtn() {
	}

	void OnHideWing() {
	}

	void OnRuleBtn() {
	}
}
