/*
 * A MonoBehaviour for the self-update screen, with a label and slider for progress and fields for
 * download size, paths, a start flag, the server version and the server list result. Unity calls
 * Start and Update on it, and HttpDownLoad takes a URL and a temporary file path.
 */
using UnityEngine;


public class SelfUpdateController : MonoBehaviour
{
    public UILabel infoLabel;
    public UISlider progressBar;
    public GameObject Star;
    private int mToltalSize;
    private bool mStartDownload;
    private string mDownloadpath;
    private string mFormattxt;
    private ServerlistAnalyse mListResult;
    private int updateposition;
    private GameVersion mServerVersion;
    private string mPkgPath;
    private string mCachePath;

    public SelfUpdateController()
    {
    }

    private void Update()
    {
    }

    public void HttpDownLoad(string mURL, string tempfilePath)
    {
    }

    private void Start()
    {
    }

    private void DoUpdateSelf()
    {
    }

    private void DownLoadFromBegin()
    {
    }

    /// <summary>
    /// Private method, so only this controller can clear the cache.
    /// </summary>
    private void ClearAllCache()
    {
    }
}
