using UnityEngine;

/// <summary>
/// Reports game events by name to the Kakao SDK; no such SDK serves them here, so they go to the log.
/// </summary>
public class KakaoLibSdkEx : Singleton<KakaoLibSdkEx>
{
	public void KakaoReportEvent(string eventName)
	{
		Debug.Log("KakaoReportEvent " + eventName);
	}
}
