/*
 * A MonoBehaviour holding a Target GameObject, a destroy-on-close flag, a BoxCollider and a UI
 * camera.
 */
using UnityEngine;

public class RealCloseIfNotTouchThis : MonoBehaviour {
	public GameObject Target;
	public bool DestoryWhenClose;
	private BoxCollider mBoxCollider;
	private Camera uiCamera;

	void OnEnable() {
	}

	void Update() {
	}
}
