using UnityEngine;

/// <summary>
/// Payment, on PlatformSDKController's object: init sets the SDK's transaction observer going.
/// </summary>
public class PayControl : MonoBehaviour
{
	public void init()
	{
		SdkManager.platformAPI.addTransObserver();
	}
}
