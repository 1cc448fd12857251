using UnityEngine;
using net_protocol;

/// <summary>
/// Loads the kingdom UI, then closes this opener and its mask when done.
/// </summary>
public class OpenGvGUICondition_KingDom : OpenGvGUICondition {

	void LoadPrefabOver (GameObject go) {
		WaitUICloseOver();
	}

	override public void CheckUIStatus()
	{
		// The base shows the mask before the load, so a load that finishes at once removes it.
		base.CheckUIStatus();
		LoadPrefabOver(ResourceLibrary.GetUIInstance("KingDom"));
		
	}
}
