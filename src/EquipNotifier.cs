/// <summary>
/// The equipment screens' notices: a notice goes out on the event bus (CEventSystem), and the screen that
/// registered hears when the client's item data changed.
/// </summary>
public class EquipNotifier
{
	public delegate void OnParseComplete(CItem item);

	public static readonly EquipNotifier instance = new EquipNotifier();

	public OnParseComplete onParseComplete;

	public void AddMessage(EGameEvent notification, params object[] args)
	{
		CEventSystem.Instance.SendEvent(notification, args);
	}

	public void RegisterParseComplete()
	{
		Client.Instance.ItemDataChanged -= ParseComplete;
		Client.Instance.ItemDataChanged += ParseComplete;
	}

	void ParseComplete(CItem item)
	{
		if (onParseComplete != null)
			onParseComplete(item);
	}
}
