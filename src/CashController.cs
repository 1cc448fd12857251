/*
 * A MonoBehaviour that keeps a private WebViewObject reference and offers doCash and a static
 * goToCash(GameObject) entry point.
 */
using UnityEngine;

public class CashController : MonoBehaviour {
	private WebViewObject mWebView;

	void Awake() {
	}

	void OnDestroy() {
	}

	void Update() {
	}

	public void doCash() {
	}

	void IxleLiaPay() {
	}

	void onChargeOrder360(string token, string orderid) {
	}

	public static void goToCash(GameObject go) {
	}
}
