/// <summary>
/// Holds the system settings the options screens read and write.
/// </summary>
public class SystemConfigManager
{
    private static SystemConfigManager mInstance;

    public SystemConfig systemconf;

    public static SystemConfigManager Singleton()
    {
        if (mInstance == null)
        {
            mInstance = new SystemConfigManager();
        }
        return mInstance;
    }

    public void LoadConfig()
    {
        systemconf = new SystemConfig();
        systemconf.Init();
    }
}
