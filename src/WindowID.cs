/// <summary>
/// Windows that WindowManager closes.
/// </summary>
public enum WindowID
{
	QuestUI = 1,
}
