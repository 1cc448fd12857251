/*
 * Base for UI open conditions. CheckUIStatus raises an input mask unless an active one is already
 * held, and WaitUICloseOver destroys this object and removes the mask.
 */
using UnityEngine;
using net_protocol;
using ProtoBuf;

public partial class OpenGvGUICondition : MonoBehaviour {
    GameObject maskLayer;
    
	virtual public void CheckUIStatus()
	{
		if(maskLayer == null || NGUITools.GetActiveSelf(maskLayer) == false)
		{
			maskLayer = KRealActReceiver.EnableMask(1000f);
		}
	}
	
	virtual public void WaitUICloseOver()
	{
		GameObject.Destroy(gameObject);
		KRealActReceiver.RemoveMask(null);		
	}
}
