/// <summary>
/// Tab of a window that a shortcut message opens; the message gives it as a number after '='.
/// </summary>
public enum EnterTabType
{
}
