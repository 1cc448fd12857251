using UnityEngine;

/// <summary>
/// The device's screen size for the chat layout.
/// </summary>
public static class miwDevice
{
	public static int Width
	{
		get { return Screen.width; }
	}
}
