/// <summary>
/// The gems a scene object carries: their type and how many.
/// </summary>
public class GemProps
{
    public int mType;
    public int mNum;
}
