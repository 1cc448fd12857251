using System.Collections.Generic;

/// <summary>
/// The gem props of each scene object by session id, and the gem types by type id.
/// </summary>
public class GemCenter
{
    private static Dictionary<long, GemProps> m_Props = new Dictionary<long, GemProps>();
    private static Dictionary<int, GemTypeCommon> m_Types = new Dictionary<int, GemTypeCommon>();

    /// <summary>
    /// null when the object carries no gems.
    /// </summary>
    public static GemProps GetGemProps(long sessionId)
    {
        GemProps gp;
        m_Props.TryGetValue(sessionId, out gp);
        return gp;
    }

    public static GemTypeCommon GetGemByType(int type)
    {
        return m_Types[type];
    }
}
