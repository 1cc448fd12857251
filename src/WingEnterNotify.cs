/*
 * A MonoBehaviour with a public open flag and an OnClick handler.
 */
using UnityEngine;

public class WingEnterNotify : MonoBehaviour {
	public bool bOpen;

	void OnClick() {
	}
}
