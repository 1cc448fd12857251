/// <summary>
/// The manager of the activities about to start. Client.InitList calls Init, Client.UninitList calls Uninit; nothing else uses it, so it holds no state.
/// </summary>
public class LeftActivityManager
{
    public void Init()
    {
    }

    public void Uninit()
    {
    }
}
