/// <summary>
/// The recharge ranking manager. Client.InitList calls Init, Client.UninitList calls UnInit; nothing else uses it, so it holds no state.
/// </summary>
public class CashRankManager
{
    public void Init()
    {
    }

    public void UnInit()
    {
    }
}
