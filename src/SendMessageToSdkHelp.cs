using UnityEngine;

/// <summary>
/// Sends a message by name to the native SDK. The channel's SDK (Torsavex) takes no messages by name,
/// so the message is only logged.
/// </summary>
public class SendMessageToSdkHelp
{
	public static void SendMsgToSdk(string method, string msg)
	{
		Debug.Log("SendMsgToSdk " + method + " " + msg);
	}
}
