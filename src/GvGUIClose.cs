/*
 * Clicking deactivates the parent object, closing the panel that holds this button.
 */
using UnityEngine;

public class GvGUIClose : MonoBehaviour {
	public GvGUIClose(){
	}
	void OnClick () {
		transform.parent.gameObject.SetActive(false);
	}
}
