/// <summary>
/// Client.Update ticks it once a frame; nothing else uses it, so it holds no state.
/// </summary>
public class CATMgr : Singleton<CATMgr>
{
    public void Update()
    {
    }
}
