/*
 * A MonoBehaviour that references a table's UIPanel and five BoxColliders (center, left, right,
 * top and bottom), with Start and Update hooks.
 */
using UnityEngine;

public class LKUITablViewCollider : MonoBehaviour {
	public UIPanel tablePanel;
	public BoxCollider colliderCenterCom;
	public BoxCollider colliderLeftCom;
	public BoxCollider colliderRightCom;
	public BoxCollider colliderTopCom;
	public BoxCollider colliderBottomCom;

	void Start() {
	}

	void Update() {
	}
}
