/*
 * A MonoBehaviour holding an array of GameObjects and an OnEnable hook.
 */
using UnityEngine;

public class UnactiveObject : MonoBehaviour {
	public GameObject[] m_UnActiveObject;

	void OnEnable() {
	}
}
