using UnityEngine;

namespace KakaoLog.AF
{
	/// <summary>
	/// Analytics events by name (KakaoAnalyticsEx("enter_godsword")); no analytics SDK serves them here, so
	/// they go to the log.
	/// </summary>
	public class EventManager
	{
		public static void KakaoAnalyticsEx(string eventName)
		{
			Debug.Log("KakaoAnalyticsEx " + eventName);
		}
	}
}
