/// <summary>
/// Feature switches.
/// </summary>
public class CommonValue
{
    // 声望系统开关: off, the rank list and the passive-skill window are filled
    public static bool Prestige_Switch = false;
}
