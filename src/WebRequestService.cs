using System.Collections;
using UnityEngine;

/// <summary>
/// Web requests: Request fetches url (WWW) in a coroutine of its own host object and hands the
/// reply's text to done.
/// </summary>
public class WebRequestService : MonoBehaviour
{
	public delegate void OnResponse(string text);

	private static WebRequestService s_Host;

	public static void Request(string url, OnResponse done)
	{
		if (s_Host == null)
			s_Host = new GameObject("WebRequestService").AddComponent<WebRequestService>();
		s_Host.StartCoroutine(Fetch(url, done));
	}

	static IEnumerator Fetch(string url, OnResponse done)
	{
		WWW www = new WWW(url);
		yield return www;
		done(www.text);
	}
}
