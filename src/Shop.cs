/// <summary>
/// Client.InitList calls Init; nothing else uses it, so it holds no state.
/// </summary>
public class Shop
{
    public static void Init()
    {
    }
}
