/// <summary>
/// How a constellation star is drawn: owned, open to light, or still closed.
/// </summary>
public class StarDrawType
{
    public const int star = 0;          // 已获得
    public const int star_open = 1;     // 已经打开
    public const int star_close = 2;    // 未打开
}
