using System.Collections.Generic;

/// <summary>
/// The body look of each soul outlook id.
/// </summary>
public class LostedSoulOutlook
{
    private static Dictionary<int, int> m_Outborns = new Dictionary<int, int>();

    /// <summary>
    /// 0 (no body) for an id without a look.
    /// </summary>
    public static int GetSoulOutborn(int id)
    {
        int body;
        m_Outborns.TryGetValue(id, out body);
        return body;
    }
}
