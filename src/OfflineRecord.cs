using System.Collections.Generic;
using net_protocol;

/// <summary>
/// Offline result: total offline time, action count and the reward list.
/// </summary>
public class OfflineRecord
{
    /// <summary>
    /// 离线总时间
    /// </summary>
    public int totaltime = 0; //离线总时间
    /// <summary>
    /// Counts from 0; the award list starts empty, never null.
    /// </summary>
    public int reqaction = 0; //行动次数
    //奖励列表
    public List<PBHangAward> m_OfflineAward = new List<PBHangAward>();
}
