using System.Collections.Generic;

/// <summary>
/// Starts the platform SDK with PlatformSDKController's object as the receiver of its answers, and keeps
/// the values handed to the SDK.
/// </summary>
public class SetTool
{
	static SetTool mSelf = new SetTool();

	// true once the SDK has answered its init (PlatformSDKController.onSdkInitFinish)
	public bool IsActiveUdid3;

	Dictionary<string, string> m_SdkValues = new Dictionary<string, string>();

	public static SetTool GetSelfInstance()
	{
		return mSelf;
	}

	public void initSdk()
	{
		SdkManager.platformAPI.SetMessageObjName(PlatformSDKController.mSelf.gameObject.name);
		SdkManager.platformAPI.U3dInit("", "");
	}

	public void CallSdkSetValue(string key, string value)
	{
		m_SdkValues[key] = value;
	}
}
