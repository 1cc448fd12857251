/*
 * A MonoBehaviour with an OnDisable hook and a static PlayEffect that takes a parent, a duration
 * and an end callback.
 */
using UnityEngine;

public class LightEffect : MonoBehaviour {
	public delegate void OnPlayEffectEnd();

	void OnDisable() {
	}

	public static void PlayEffect(GameObject parent, float time, OnPlayEffectEnd handle) {
	}
}
