/*
 * A MonoBehaviour holding an LKUITableView reference, with Start, OnPress(bool) and
 * OnDrag(Vector2) methods.
 */
using UnityEngine;

public class LKUITableViewEventReceiver : MonoBehaviour {
	public LKUITableView tableView;

	void Start() {
	}

	void OnPress(bool isPress) {
	}

	void OnDrag(Vector2 delta) {
	}
}
