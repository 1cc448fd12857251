// Stand-in for the Kakao analytics SDK's event call (KakaoLog.AF.EventManager): it logs the event's name.
using UnityEngine;

namespace KakaoLog.AF
{
	public class EventManager
	{
		public static void KakaoAnalyticsEx(string eventName)
		{
			Debug.Log("KakaoAnalyticsEx " + eventName);
		}
	}
}
