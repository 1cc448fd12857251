/// <summary>
/// Client.InitList calls LoadXml; nothing else uses it, so it holds no state.
/// </summary>
public class SwitchData
{
    public static void LoadXml()
    {
    }
}
