/*
 * A MonoBehaviour whose only hook is Unity's OnDisable callback.
 */
using UnityEngine;

public class DestroyGameObjectForDisable : MonoBehaviour {

	void OnDisable() {
	}
}
