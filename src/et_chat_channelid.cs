/// <summary>
/// Chat channel a message is shown in; the system channel has the value of ChatMessageType.System.
/// </summary>
public enum et_chat_channelid
{
	eCCI_System = 0,
}
