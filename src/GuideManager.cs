/// <summary>
/// Client.InitList calls Init; nothing else uses it, so it holds no state.
/// </summary>
public class GuideManager
{
    public void Init()
    {
    }
}
