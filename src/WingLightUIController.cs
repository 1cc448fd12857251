/*
 * Wing light screen. It references a map background, parents for content and effects, a target
 * position, and labels for light, money, diamonds, cost, times and hints. It also has a speed
 * value and a refresh button, keeps a list of WingMapVirtue, and has select, refresh and rule
 * handlers.
 */
using UnityEngine;
using System.Collections.Generic;

public class WingLightUIController : MonoBehaviour {
	public UITexture MapBack;
	public GameObject ParentGo;
	public GameObject TrebleGo;
	public GameObject EffectParent;
	public Transform TargetPos;
	public UILabel Lbl_Light;
	public UILabel Lbl_Money;
	public UILabel Lbl_Dymond;
	public UILabel Lbl_Cost;
	public UILabel Lbl_TimeNum;
	public UILabel Lbl_Tishi;
	public float speed;
	public UISelectButton RefreshBtn;
	private List<WingMapVirtue> mLightList;

	void OnDestroy() {
	}

	void Start() {
	}

	void OnEnable() {
	}

	void OnDisable() {
	}

	void OnUpdateTimes(DayCountEnum daycount) {
	}

	void CreateMapVirtueList(List<St_WingMapLight> list) {
	}

	void OnMapLightCallBack(St_WingMapLight light) {
	}

	void SendMsgToSelectLight(int lightId) {
	}

	void OnSelectWingLight(St_WingMapLight light, int addNum) {
	}

	void PlaySelectEffect(St_WingMapLight light) {
	}

	void RefreshUI() {
	}

	void OnRefreshBtn() {
	}

	void OnRefreshWingLight() {
	}

	void OnRuleBtn() {
	}
}
