/*
 * Hands activation on: enabling this object activates mGameObject, then deactivates this object.
 */
using UnityEngine;

public class UIEnable : MonoBehaviour {
	public UnityEngine.GameObject mGameObject;
	
	void OnEnable() {
		mGameObject.SetActive(true);
		
		gameObject.SetActive(false);
	}
	
	void OnDisable() {
	}
	
}
