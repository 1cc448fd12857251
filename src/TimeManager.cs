/// <summary>
/// Time for the screens: the server's clock in seconds, run on once a frame by Client.Update, and
/// durations as text.
/// </summary>
public class TimeManager : Singleton<TimeManager>
{
    private double m_dServerTime;

    public double ServerTime
    {
        get { return m_dServerTime; }
    }

    /// <summary>
    /// serverTime is the server's clock in seconds when it has just been learnt (FServerTime's
    /// answer), 0 otherwise; the clock then runs on by the frame's time.
    /// </summary>
    public void Update(long serverTime, float deltaTime)
    {
        if (serverTime > 0)
            m_dServerTime = serverTime;
        else
            m_dServerTime += deltaTime;
    }

    /// <summary>
    /// A count of seconds as hours:minutes:seconds, e.g. 3725 as "01:02:05".
    /// </summary>
    public static string GetTimeSpan(int seconds)
    {
        return string.Format("{0:D2}:{1:D2}:{2:D2}", seconds / 3600, seconds / 60 % 60, seconds % 60);
    }
}
