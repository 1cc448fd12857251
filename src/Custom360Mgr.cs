/// <summary>
/// The 360 platform's manager. Client.InitList reaches its private PreInit by reflection.
/// </summary>
public class Custom360Mgr : Singleton<Custom360Mgr>
{
    private void PreInit()
    {
    }
}
