/// <summary>
/// The roulette's free spins (the day's maximum and those left) and its paid spins.
/// </summary>
public class ModelRoulette : ModelBase
{
    private int m_iMaxFreeTimes;
    private int m_iMaxPlayTimes;
    private int m_iCurFreeTimes;

    public int GetMaxFreeTimes()
    {
        return m_iMaxFreeTimes;
    }

    public int GetMaxPlayTimes()
    {
        return m_iMaxPlayTimes;
    }

    public int GetCurFreeTimes()
    {
        return m_iCurFreeTimes;
    }
}
