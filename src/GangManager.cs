/// <summary>
/// Client.InitList calls Init, Client.UninitList calls UnInit; nothing else uses it, so it holds no state.
/// </summary>
public class GangManager
{
    public void Init()
    {
    }

    public void UnInit()
    {
    }
}
