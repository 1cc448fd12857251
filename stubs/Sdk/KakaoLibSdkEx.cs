// Stand-in for the Kakao SDK's event report (KakaoLibSdkEx): it logs the event's name.
using UnityEngine;

public class KakaoLibSdkEx
{
	public static readonly KakaoLibSdkEx Instance = new KakaoLibSdkEx();

	public void KakaoReportEvent(string eventName)
	{
		Debug.Log("KakaoReportEvent " + eventName);
	}
}
