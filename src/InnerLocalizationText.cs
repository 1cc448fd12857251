/*
 * A MonoBehaviour holding an innerTextKey string and a private init flag, with Start, OnEnable,
 * OnDisable and OnInnerLocalization methods.
 */
using UnityEngine;

public class InnerLocalizationText : MonoBehaviour {
	public string innerTextKey;
	private bool mIsInit;

	void Start() {
	}

	void OnEnable() {
	}

	void OnDisable() {
	}

	void OnInnerLocalization() {
	}
}
