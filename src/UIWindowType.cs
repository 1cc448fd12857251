/// <summary>
/// Windows that UIManager closes.
/// </summary>
public enum UIWindowType
{
	BID_KING = 1,
}
