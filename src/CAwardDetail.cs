/// <summary>
/// Client.InitList calls Init; nothing else uses it, so it holds no state.
/// </summary>
public class CAwardDetail
{
    public static void Init()
    {
    }
}
