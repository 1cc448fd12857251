/// <summary>
/// What the constellation screen draws; Type is a StarDrawType (owned, open, closed).
/// </summary>
public class StarDrawObj
{
    public int Type;
}
