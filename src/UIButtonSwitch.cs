/*
 * Swaps between a normal and a pressed widget on press events. On enable it shows the normal one,
 * or the pressed look when a multi-select UIPopupList sits on the same object.
 */
using UnityEngine;

public class UIButtonSwitch : MonoBehaviour {
	public UIWidget normal;
	public UIWidget down;

	// Use this for initialization
	void OnEnable () {
		OnPress(false);

		UIPopupList popWnd = GetComponent<UIPopupList> ();

		if (popWnd != null && popWnd.isMultiSelect)
						OnPress (true);

	}

	void OnPress(bool isPressd) {
		if (normal != null) {
			normal.enabled = !isPressd;
		}
		if (down != null) {
			down.enabled = isPressd;
		}
	}
}
