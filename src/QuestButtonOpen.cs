/*
 * MonoBehaviour declaring lifecycle hooks and OnClick, with BtnOpen taking a bool and BtnClose
 * taking an int id.
 */
using UnityEngine;

public class QuestButtonOpen : MonoBehaviour {

	void OnEnable () {
		
	}
	
	void Awake () {
		
	}
	
	void OnDestroy() {
	}
	
	void OnClick(){
	}
	
	void BtnOpen (bool levelup) {
		
	}
	
	void BtnClose(int id) {
	}
}
