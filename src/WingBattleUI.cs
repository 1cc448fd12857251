/*
 * Panel for one St_WingMapBatt. It references an item parent and prefab plus title, description,
 * scene type, hint and level labels.
 */
using UnityEngine;

public class WingBattleUI : MonoBehaviour {
	public GameObject ItemParent;
	public GameObject ItemPrefab;
	public UILabel Lbl_Title;
	public UILabel Lbl_Desc;
	public UILabel Lbl_SceneType;
	public UILabel Lbl_Tishi;
	public UILabel Lbl_SceneLevel;
	private St_WingMapBatt mCurMapBatt;

	public void SetData(St_WingMapBatt batt) {
	}

	void InitAwardItem() {
	}

	void AddItem(int index, int itemId) {
	}

	void EnterScene() {
	}
}
