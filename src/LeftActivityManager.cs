/// <summary>
/// 即将开始的活动管理器. Client.InitList calls Init, Client.UninitList calls Uninit; nothing else uses it, so it holds no state.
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
