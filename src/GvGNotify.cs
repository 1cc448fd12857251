/*
 * Clicking deactivates this object's parent, which hides it along with this object.
 */
using UnityEngine;

public class GvGNotify : MonoBehaviour {
    
	public GvGNotify(){
	}
	void OnClick () {
		transform.parent.gameObject.SetActive(false);
	}
}
