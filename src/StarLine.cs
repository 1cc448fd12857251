/// <summary>
/// A line between two stars of the constellation screen (StarUI keeps them by name).
/// </summary>
public class StarLine : StarDrawObj
{
}
