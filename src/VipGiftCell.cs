/*
 * A MonoBehaviour holding content and description strings and a private CItem, with an Init that
 * takes a CItem.
 */
using UnityEngine;

public class VipGiftCell : MonoBehaviour {
	public string content;
	public string desc;
	private CItem mItem;

	public void Init(CItem item) {
	}

	void Start() {
	}

	void Update() {
	}

	void OnClick(object o) {
	}
}
