using System.Collections.Generic;

/// <summary>
/// 消息分发: listeners by message name (CLOSE_ON_DISCONNECT: the connection is lost, the scene closes).
/// </summary>
public class Dispatcher
{
	public delegate void Listener();

	public const string CLOSE_ON_DISCONNECT = "CLOSE_ON_DISCONNECT";

	private static Dictionary<string, Listener> m_Listeners = new Dictionary<string, Listener>();

	public static void AddListener(string name, Listener listener)
	{
		Listener l;
		m_Listeners.TryGetValue(name, out l);
		m_Listeners[name] = l + listener;
	}

	public static void RemoveListener(string name, Listener listener)
	{
		Listener l;
		if (m_Listeners.TryGetValue(name, out l))
			m_Listeners[name] = l - listener;
	}
}
