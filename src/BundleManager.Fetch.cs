using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

// What the bundle address (HttpBaseUrl) holds, and the local cache folder (GameDefine.BUNDLE_LOCAL_CACHE_PATH) keeps:
//   version.txt          JSON {"v":"<resource version>"}; the cache's copy names the version its files belong to.
//   bundleDepend.xml.as  the dependency table, XML in the bundle's bytes, names without ".as":
//                        <bundles><bundle name="b"><depend name="a"/></bundle><bundle name="a"/></bundles>
//   <name>.as            the bundles; <name>.mp3 the sounds.
// Both addresses are read from Config/bundle.txt (KEY=value lines) at DoInit unless the start set them first:
//   url    an http://127.0.0.1 address or a folder; cache   a folder (empty: persistentDataPath/Bundles).
//   A relative folder is taken from the project folder (the one that holds Assets).
public partial class BundleManager
{
    public static BundleManager instance = null;

    private UIMgr mMessageMgr = null;
    private Dictionary<string, List<string>> m_mBundleDependTable = new Dictionary<string, List<string>>();
    public Dictionary<string, AssetBundle> mBundleAssetCache = new Dictionary<string, AssetBundle>();
    private Dictionary<string, MultiLoader> m_mMultiLoader = null;
    private Dictionary<string, int> m_nLastLoadTable = new Dictionary<string, int>();
    private Dictionary<string, int> m_mBundleIDTable = new Dictionary<string, int>();
    private Dictionary<string, List<AtlasLoadListener>> m_mAtlasLoadListeners = new Dictionary<string, List<AtlasLoadListener>>();
    private Dictionary<string, List<AtlasLoadListener>> m_mTexLoadListeners = new Dictionary<string, List<AtlasLoadListener>>();
    private GameVersion mServerVersion = null;
    private bool m_bOver = false;

    private string VersionDiffTip { get { return InnerLocalization.Instance.GetText("BUNDLE_VERSION_DIFF"); } }
    private string UpdateOKTip { get { return InnerLocalization.Instance.GetText("BUNDLE_UPDATE_OK"); } }
    private string FullUpdateTip { get { return InnerLocalization.Instance.GetText("BUNDLE_FULL_UPDATE"); } }

    void Awake()
    {
        instance = this;
        mMessageMgr = UIMgr.Instance;
    }

    void Update()
    {
        if (inited)
        {
            PushSubMission();
        }
    }

    private void ReadSettings()
    {
        Dictionary<string, string> settings = ConfigText.Load("Config/bundle");
        string root = Path.GetDirectoryName(Application.dataPath);
        if (string.IsNullOrEmpty(HttpBaseUrl))
        {
            HttpBaseUrl = settings["url"];
        }
        if (!HttpBaseUrl.Contains("://"))
        {
            HttpBaseUrl = new System.Uri(Path.Combine(root, HttpBaseUrl)).AbsoluteUri;
        }
        if (string.IsNullOrEmpty(GameDefine.BUNDLE_LOCAL_CACHE_PATH))
        {
            GameDefine.BUNDLE_LOCAL_CACHE_PATH = (settings["cache"] != "") ? settings["cache"] : Path.Combine(Application.persistentDataPath, "Bundles");
        }
        GameDefine.BUNDLE_LOCAL_CACHE_PATH = Path.Combine(root, GameDefine.BUNDLE_LOCAL_CACHE_PATH).TrimEnd('/', '\\') + "/";
        HttpBaseUrl = HttpBaseUrl.TrimEnd('/') + "/";
        Directory.CreateDirectory(GameDefine.BUNDLE_LOCAL_CACHE_PATH);

        string localVersion = GameDefine.BUNDLE_LOCAL_CACHE_PATH + VersionTxt;
        GameVersion.ResourceVersion = File.Exists(localVersion) ? JSON.Parse(File.ReadAllText(localVersion))["v"].Value : null;
    }

    // Brings one bundle into the bundle cache: nothing is read when it is there already; else it is read from the
    // local cache folder when that holds it, else downloaded from HttpBaseUrl and kept in that folder.
    // A failure goes to failed and to the mission; a mission then goes on with its next bundle.
    private IEnumerator CleanUrl(string url, BeginCallBack bc, FailCallBack failed, DownLoadMission mission)
    {
        if (!mBundleAssetCache.ContainsKey(url))
        {
            string file = url + AssetBundleExtension;
            bool cached = m_mAllLocalBundleInfoMap.ContainsKey(url);
            using (WWW connect = new WWW(cached ? new System.Uri(GameDefine.BUNDLE_LOCAL_CACHE_PATH + file).AbsoluteUri : HttpBaseUrl + file))
            {
                yield return connect;
                if (bc != null)
                {
                    bc(connect);
                }
                if (connect.error != null)
                {
                    int errorCode = 3;
                    if (failed != null)
                    {
                        failed(HttpBaseUrl + file, connect.error, errorCode);
                    }
                    if (mission != null)
                    {
                        mission.FaildOne(url, connect.error, errorCode);
                    }
                    yield break;
                }
                if (!cached)
                {
                    File.WriteAllBytes(GameDefine.BUNDLE_LOCAL_CACHE_PATH + file, connect.bytes);
                    UpdateLocalCache(url, FileFrom.downnew);
                }
                AddCache(url, connect.assetBundle);
            }
        }
        if (mission == null)
        {
            yield break;
        }
        mission.FinishOne(url, null);
        if (mission.DownIndex < mission.Urls.Count)
        {
            StartCoroutine(CleanUrl(mission.Urls[mission.DownIndex], null, null, mission));
        }
        else
        {
            // The mission is done: its slot goes to the next waiting mission.
            DManager.FiniShDownOne();
            DManager.MissionList.Remove(mission);
            DManager.DoNextMission(mission);
        }
    }

    public partial class ForceDownLoadManager
    {
        // Loads one address of the running mission. A failed address is tried again until its tries
        // (ForceDownLoadMission.MaxRetryCount) are spent; then it counts as failed, and once the queue is
        // empty Retry reports the last failure in a message box.
        private IEnumerator CleanUrl(ForceUrl url, BundleManager.DownLoadCallBack callback)
        {
            ForceDownLoadMission mission = runningMission;
            string error = null;
            IncThread();
            yield return mBundlemanager.StartCoroutine(mBundlemanager.CleanUrl(url.url, null, delegate(string Url, string err, int errorType)
            {
                error = err;
            }, null));
            DecThread();
            if (error == null)
            {
                mission.FinishOne(null);
            }
            else if (--url.failCount > 0)
            {
                mBundlemanager.StartCoroutine(CleanUrl(url, callback));
                yield break;
            }
            else
            {
                mission.lastErrorUrl = url.url;
                mission.lastError = error;
                mission.FaildOne(url, error, 3);
            }
            if (mission.Urls.Count > 0 || mission.lastError != null)
            {
                Retry(callback);
            }
        }
    }

    // The sounds are kept in the local cache folder and by CacheSoundMgr.
    private IEnumerator GetMp3(string bundleName, BeginCallBack bc, FailCallBack failed, SucceedCallBack success)
    {
        string local = GameDefine.BUNDLE_LOCAL_CACHE_PATH + bundleName;
        bool cached = File.Exists(local);
        using (WWW connect = new WWW(cached ? new System.Uri(local).AbsoluteUri : HttpBaseUrl + bundleName))
        {
            yield return connect;
            if (bc != null)
            {
                bc(connect);
            }
            if (connect.error != null)
            {
                if (failed != null)
                {
                    failed(HttpBaseUrl + bundleName, connect.error, 3);
                }
                yield break;
            }
            if (!cached)
            {
                File.WriteAllBytes(local, connect.bytes);
            }
            CacheSoundMgr.Instance.AddSound(bundleName, connect.audioClip);
            success(connect);
        }
    }

    // A whole version: the queued files are copied one a frame into the local cache folder.
    private IEnumerator CopySingle()
    {
        mIsCopyingFile = true;
        while (m_HoleVersionNeedCopyFileQueue != null && m_HoleVersionNeedCopyFileQueue.Count > 0)
        {
            WindowsCopySingleFile(m_HoleVersionNeedCopyFileQueue.Dequeue());
            yield return null;
        }
        mIsCopyingFile = false;
    }

    // Fetches url + version.txt, up to ErrorTryTime tries, and hands its text to callback.
    private void CheckeErrorAndTryAgain(string url, System.Action<string> callback)
    {
        StartCoroutine(GetVersionText(url, ErrorTryTime, callback));
    }

    private IEnumerator GetVersionText(string url, int tryTime, System.Action<string> callback)
    {
        using (WWW connect = new WWW(url + VersionTxt))
        {
            yield return connect;
            if (connect.error == null)
            {
                callback(connect.text);
            }
            else if (tryTime > 1)
            {
                StartCoroutine(GetVersionText(url, tryTime - 1, callback));
            }
            else
            {
                CheckDownLoadError(url + VersionTxt + "\n" + connect.error);
            }
        }
    }

    // The update: the bundles of the dependency table that the local cache folder lacks, each after the ones it
    // depends on; when all are there, the new version is written. A retry after an error passes first = false.
    public void StoryUpdateBundle(bool first)
    {
        if (first)
        {
            List<string> downloadList = new List<string>();
            foreach (string bundle in m_mBundleDependTable.Keys)
            {
                if (!m_mAllLocalBundleInfoMap.ContainsKey(bundle))
                {
                    downloadList.Add(bundle);
                }
            }
            CheckAssetRefClips(downloadList);
            // 已装旧版本资源时是整包更新
            SetLocalBundleInfo(new Dictionary<string, BundleFileInfo>(), GameVersion.ResourceVersion != null && GameVersion.ResourceVersion != mServerVersion.Resource, downloadList);
        }
        ForceDownLoadMission mission = new ForceDownLoadMission();
        mission.SetMission(new List<string>(m_NeedDownloadBundleList), delegate(object userData)
        {
            WriteNewVersion(HoleVersion, mServerVersion);
            m_bIsDone = LoadResultEnum.SUCC;
        }, null, null, false, null, UpdateError);
        if (m_NeedDownloadBundleList.Count == 0)
        {
            mission.success(null);
            return;
        }
        ForceDManager.runningMission = mission;
        ForceDManager.Retry(mission.success);
    }

    // A map bundle is kept outside the bundle cache, until the next map replaces it.
    private void DownloadFinish(string url)
    {
        if (CacheMapBundle != null)
        {
            CacheMapBundle.Unload(false);
        }
        CacheMapBundle = mBundleAssetCache[url];
        mBundleAssetCache.Remove(url);
        mCacheMapName = url;
    }
}
