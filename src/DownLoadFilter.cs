using System.Collections.Generic;

/// <summary>
/// Decides which bundles the bundle manager fetches, and keeps the download missions and groups set up for it.
/// </summary>
public class DownLoadFilter : Singleton<DownLoadFilter>
{
    public List<string> NeedToDownLoadGrouplist = new List<string>();
    // Missions for the floating and weather groups; none are set up, so the force download manager starts idle.
    public BundleManager.ForceDownLoadMission FloationGroupMission = null;
    public BundleManager.ForceDownLoadMission UIGanmeWeatherMission = null;
    private List<BundleManager.DownLoadMission> m_MissionList = new List<BundleManager.DownLoadMission>();

    public void AddMission(BundleManager.DownLoadMission mission)
    {
        m_MissionList.Add(mission);
    }

    /// <summary>
    /// True when the bundle is not in the bundle manager's cache yet, so it has to be fetched.
    /// </summary>
    public bool FilterFile(string bundle)
    {
        return !BundleManager.instance.mBundleAssetCache.ContainsKey(bundle);
    }
}
