/*
 * Starts loading the KingDom interface, then raises the base mask; when loading finishes,
 * WaitUICloseOver runs.
 */
using UnityEngine;
using net_protocol;

public class OpenGvGUICondition_KingDom : OpenGvGUICondition {

	void LoadPrefabOver (GameObject go) {
		WaitUICloseOver();
	}

	override public void CheckUIStatus()
	{
		CResLoader.LoadPrefabs("Interface/KingDom", LoadPrefabOver);
		base.CheckUIStatus();
		
	}
}
