/*
 * Checks the resource version against the server, keeps a local bundle cache current, and
 * downloads bundles along two paths. DoInit sets frame and quality settings, starts the
 * forced-download manager and hands HttpBaseUrl and HandleResult to CheckeErrorAndTryAgain.
 * HandleResult keeps or deletes cached files. HandleNext then downloads and parses the dependency
 * XML and starts StoryUpdateBundle. Queued DownLoadMission objects in DownMissionList are started
 * by DownLoadManager, up to four at a time, and each counts finished URLs until its callbacks
 * fire. A ForceDownLoadMission holds a URL queue that the force manager's Retry starts one entry
 * at a time, and failures on both paths end in retry message boxes. Loaded atlases and UI textures
 * are registered under path-like keys, and any listeners waiting on those keys are notified.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Xml.Linq;
using System.IO;

public class AdvertCall : Singleton<AdvertCall>
{
    private object mPlatform = null;
}

public class BundleDepend
{
    public string bundleDependType; //资源类型
    public E_DependAssetType AssetType;//依赖类型
    public List<RefClip> refClipList;   //依赖资源
    public Dictionary<string, BundleDepend> bdList;//依赖资源列表

}

public class RefClip
{
    public int Pos;
    public string Name;
}

/// <summary>
/// Entries are grouped per Panel by AddPanel; Panel must be non-null there because it becomes a
/// dictionary key.
/// </summary>
public class PanelInfo
{
    public bool IsAtlas;
    public UIPanel Panel;
    public UIAtlas Atlas;
    public UITexture Tex;
}

/// <summary>
/// Passed as userData to LoadAtlasCallback and LoadUITextureCallback, where Key becomes the folder
/// part of the key the atlas or texture is registered under.
/// </summary>
public class AtlasInfo
{
    public string Key;
    public UITexture Tex;
    public UIAtlas Atlas;
}


public partial class BundleManager : MonoBehaviour
{
    public const string AssetBundleExtension = ".as";
    public const string AssetBundleDependFile = "bundleDepend.xml.as";
    public const string VersionFile = "version.txt.as";
    public const string VersionTxt = "version.txt";
    public const string DataFile = "data.as";

    public const string BUND_DATA = "data";
    public const string BUND_VERSION = "version";
    public const string BUND_BUNDLE_DEPEND = "bundleDepend.xml";

    private const int ErrorTryTime = 3;
    
    private bool inited = false;
    
    [HideInInspector]
    public Dictionary<string, Object> m_mCacheBundle = null;

    /// <summary>
    /// Keyed by bundle name. SetLocalBundleInfo only adds names not yet present, while
    /// UpdateLocalCache overwrites, so a later cache update always wins over the first
    /// registration.
    /// </summary>
    private Dictionary<string, BundleFileInfo> m_mAllLocalBundleInfoMap = new Dictionary<string, BundleFileInfo>();
    /// <summary>
    /// Bundle names still to fetch; UpdateLocalCache removes each one as it is cached, and
    /// ShowUpdateErrorMessageBox offers a retry while any remain.
    /// </summary>
    private List<string> m_NeedDownloadBundleList = new List<string>();


    
    private static Queue<string> m_HoleVersionNeedCopyFileQueue = null;
    /// <summary>
    /// Write-only; the value is kept in the static field above for the copy step.
    /// </summary>
    public static Queue<string> HoleVersionNeedCopyFileQueue
    {
        set
        {
            m_HoleVersionNeedCopyFileQueue = value;
        }
    }

    /// <summary>
    /// Set by SetLocalBundleInfo but forced back to false when its download list is null or empty,
    /// and cleared again by ShowUpdateErrorMessageBox once nothing is left to fetch.
    /// </summary>
    public static bool HoleVersion = false;
    private bool mIsWritingVersiongText = false;
    private bool mIsCopyingFile = false;


    private string mCacheMapName;
    /// <summary>
    /// Filled by DownLoadMap(url) and unloaded and nulled by DestoryAllBundle; a new map download
    /// replaces the reference without unloading the old bundle.
    /// </summary>
    public AssetBundle CacheMapBundle;
    public enum LoadResultEnum
    {
        SUCC,
        LOADING,
        FAIL,
        Init
    };
    /// <summary>
    /// DoInit moves this from Init to LOADING just before the version request starts.
    /// </summary>
    private LoadResultEnum m_bIsDone = LoadResultEnum.Init;
    /// <summary>
    /// DManager.Init writes the number of missions it was given here.
    /// </summary>
    public int mBundlelistSize = 0;
    
    /// <summary>
    /// Used both as the version request URL in DoInit and DownLoadError and as the base path that
    /// WindowsCopySingleFile turns into a local file path.
    /// </summary>
    public static string HttpBaseUrl;
    public static string DeciceKind;


#region DownLoadManagerSection

    public delegate void BundleCallBack(string url,WWW www);
    public delegate void SucceedCallBack(WWW connect);
    public delegate void LoaderCallback(Object obj,System.Object userData);
    public delegate void DownLoadCallBack(System.Object userData);
    public delegate void DownLoadCallBackPerAsset(System.Object userData, int listCount, int index);
    public delegate void BeginCallBack(WWW bconnect);
    public delegate void FailCallBack(string Url, string error, int errorType);
    public delegate void ForceFailCallBack(ForceUrl url, string error, int errorType);
    public delegate void MissionFinishedCallBack(List<string> dependyList,Dictionary<string,AssetBundle> dic);
    public delegate void BeginMissionCallBack();
    public delegate void ContinueMissionCallBack(DownLoadMission mission);
    public delegate void WWWDataCallBack(WWW www, float progress);

    public DownLoadManager DManager = new DownLoadManager();
    /// <summary>
    /// After PushSubMission calls DManager.Init, DManager.MissionList is this same list object, so
    /// missions added here later also appear in the manager's list, and StopMission's clearing
    /// empties this list too.
    /// </summary>
    public List<DownLoadMission> DownMissionList = new List<DownLoadMission>();
    /// <summary>
    /// Runs the missions of one list by position: TreadCount counts running missions and also
    /// serves as the index of the next mission to start.
    /// </summary>
    public class DownLoadManager
    {
        /// <summary>
        /// Upper bound on missions running at once; the MaxThread setter can change it but ignores
        /// values below 1.
        /// </summary>
        private int mMaxTread = 4;
        private int TreadCount = 0;
        public List<DownLoadMission> MissionList;
        /// <summary>
        /// A separate copy of the mission references, used only so that ClearFiniShMission can
        /// dispose each finished mission once.
        /// </summary>
        public List<DownLoadMission> AllMissionList = new List<DownLoadMission>();
        public bool backDownloadToogle;

        private BundleManager mBundlemanager;
        
        /// <summary>
        /// Resets the running count and immediately starts as many missions as the limit allows.
        /// </summary>
        public void Init(List<DownLoadMission> missionList, BundleManager bm)
        {
            mBundlemanager = bm;
            mBundlemanager.mBundlelistSize = missionList.Count;
            AllMissionList.AddRange(missionList);
            MissionList = missionList;
            PushMission();
            DoNextMission(null);
        }
        /// <summary>
        /// Disposes a mission only while it is still listed, so a second call with the same mission
        /// does nothing.
        /// </summary>
        public void ClearFiniShMission(DownLoadMission d)
        {
            if (AllMissionList.Contains(d))
            {
                AllMissionList.Remove(d);
                d.DisPose();
            }
        }
        
        /// <summary>
        /// Starts the mission at index TreadCount. Each started mission raises TreadCount and calls
        /// back here, so with three queued missions and a limit of 4, indices 0, 1 and 2 start in
        /// turn and the chain stops when TreadCount reaches 3.
        /// </summary>
        public void DoNextMission(DownLoadMission okmiss)
        {
            if (TreadCount < mMaxTread && TreadCount < MissionList.Count)
            {
                MissionList[TreadCount].DoMission(okmiss, mBundlemanager);
            }
        }

        /// <summary>
        /// Puts the mission into the slot at the current running count, which is the slot
        /// DoNextMission would start next, and starts it there; TreadCount must be a valid index
        /// into MissionList.
        /// </summary>
        public void ContinueMission(DownLoadMission mission)
        {
            MissionList[TreadCount] = mission;
            MissionList[TreadCount].DoMission(null,mBundlemanager);
        }

        /// <summary>
        /// The toggle is set even when BeginDownLoadBack bails out on an empty list, so later calls
        /// to this method never try again.
        /// </summary>
        public void BeginDownLoadBackIfNot()
        {
            if (backDownloadToogle)
            {
                return;
            }
            BeginDownLoadBack();
        }
        public void BeginDownLoadBack()
        {
            backDownloadToogle = true;
            if (MissionList.Count < 1)
            {
                Debug.LogError("place Download Something first");
                return;
            }
            // Only a first mission that has a finish callback is turned into a background mission.
            if (MissionList[0].missionFinish != null)
            {
                int count = MissionList.Count;
                MissionList[0].backmission = true;
                // count is read before the loop, so the loop ends; with two missions [m0, m1] the
                // list becomes [m0, m1, m0, m0], and every added slot refers to the same first
                // mission object.
                for (int i = 0; i < count; i++)
                {
                    MissionList.Add(MissionList[0]);
                }
            }
        }

        /// <summary>
        /// Only resets the running count; it does not touch the missions themselves.
        /// </summary>
        private void PushMission()
        {
            TreadCount = 0;

        }

        public void BenginDownOne()
        {
            TreadCount++;
        }
        public void FiniShDownOne()
        {
            TreadCount--;
        }

        public int MaxThread
        {
            set{
                        if (value >= 1)
                        {
                            mMaxTread = value;
                        }
                }
        }

        public void ClearThread()
        {
            TreadCount = 0;
        }

    }

    /// <summary>
    /// One batch of URLs downloaded in order. finishcount and DownIndex advance per finished URL,
    /// and the batch completes when finishcount equals Urls.Count.
    /// </summary>
    public class DownLoadMission
    {
        public List<string> Urls;

        public DownLoadCallBack success;

        public FailCallBack failed;
        public DownLoadCallBackPerAsset perfile;
        public BeginCallBack bc;
        
        public object userdata;
        public int finishcount;
        /// <summary>
        /// Index into Urls of the next URL that DownLoadSubMission starts.
        /// </summary>
        public int DownIndex = 0;
        public MissionFinishedCallBack missionFinish;
        private ContinueMissionCallBack continueMission;
        /// <summary>
        /// While set, FinishOne and FaildOne return early and neither counter moves.
        /// </summary>
        public bool backmission;
        public bool Working = false;

        public bool bDownOver = false;//确定批次任务已经下载完毕
        public bool bDowning = false;//正在下载批次任务
        private List<string> mCurdependcyList;
        private Dictionary<string, AssetBundle> tmpBundles;
        /// <summary>
        /// Returns the mission to an idle state: Working is false, so DoMission skips it until
        /// SetMission runs again. Urls.Clear empties whatever list Urls refers to, which can be the
        /// caller's dependency list.
        /// </summary>
        public void DisPose()
        {
            Working = false;
            DownIndex = 0;
            finishcount = 0;
            missionFinish = null;
            continueMission = null;
            backmission = false;
            if (Urls != null)
            {
                Urls.Clear();
            }
            if (tmpBundles != null)
            {
                tmpBundles.Clear();
            }
            success = null;
            failed = null;
            perfile = null;
            bc = null;
            userdata = null;

        }
        /// <summary>
        /// Urls holds dependencies first and then the requested bundles: dependencies [a, b] and
        /// bundles [c] give [a, b, c]. Working is set last, and DoMission needs it before it will
        /// start anything.
        /// </summary>
        public void SetMission(List<string> bundleList, List<string> dependcyList, MissionFinishedCallBack mfCallBack, DownLoadCallBack callback,DownLoadCallBackPerAsset percallback,object userData,ContinueMissionCallBack cmCallBack,bool downloadback,BeginCallBack begin,FailCallBack fail)
        {
            Urls = new List<string>();
            if (dependcyList != null)
            {
                // This assigns the caller's list object itself, so the AddRange below appends the
                // bundle names to that list. mCurdependcyList, which is passed to missionFinish,
                // therefore holds the combined list.
                Urls = dependcyList;
            }
            Urls.AddRange(bundleList);


            success = callback;
            failed = fail;
            perfile = percallback;
            missionFinish = mfCallBack;
            userdata = userData;
            continueMission = cmCallBack;
            backmission = downloadback;

            bc = begin;

            mCurdependcyList = dependcyList;
            tmpBundles = new Dictionary<string, AssetBundle>();
            Working = true;
        }

        /// <summary>
        /// On failure the counters go back to 0, the fail callback runs, and then the continue
        /// callback decides what is downloaded next. failed and continueMission must both be set,
        /// or these calls throw.
        /// </summary>
        public void FaildOne(string Url, string error, int errorType)
        {
            Debug.Log("Faild :" + Url);
            if (backmission)
            {
                return;
            }

            tmpBundles.Clear();

            finishcount = 0;
            DownIndex = 0;

            failed(Url, error, errorType);
            //when failed then direct call continue
            continueMission(this);

        }

        // Starts this mission's downloads, one bundle after another, as one of the manager's running missions (at
        // most 4), and lets the manager start the next; okmiss, a mission that just finished, is cleared.
        public void DoMission(DownLoadMission okmiss, BundleManager bm)
        {
            // The finished mission is disposed before this one is checked, so cleanup happens even
            // when this mission does not start.
            if (okmiss != null)
            {
                bm.DManager.ClearFiniShMission(okmiss);
            }
            // An idle or already downloading mission returns before DoNextMission, so the startup
            // chain stops at this slot.
            if (!Working || bDowning)
            {
                return;
            }
            // DownLoadSubMission raises the running count first, which makes the DoNextMission
            // call below move on to the next index.
            bm.DownLoadSubMission(this);
            bm.DManager.DoNextMission(null);
        }

        /// <summary>
        /// success must be set, and perfile too whenever Urls holds more than one entry, because
        /// both are called without a null check.
        /// </summary>
        public void FinishOne(string url, WWW w)
        {
            if (backmission)
            {
                tmpBundles.Clear();
                return;
            }
            finishcount++;

            DownIndex++;


            // With Urls [a, b, c], the first two calls report progress as (userdata, 3, 1) and
            // (userdata, 3, 2), and the third completes the mission. Duplicate URLs count
            // separately, so each one must finish too.
            if (finishcount == Urls.Count)
            {
                BenchmarkUtils.Finish();

                Debug.Log("Mission over");

                tmpBundles.Clear();
                if (missionFinish != null)
                {
                    // The second argument is always null here, because tmpBundles was just cleared
                    // and is not passed.
                    missionFinish(mCurdependcyList,null);
                }

                success(userdata);

                BenchmarkUtils.Finish();
            }
            else
            {
                perfile(userdata, Urls.Count, DownIndex);
            }
        }
    }


    /// <summary>
    /// failCount starts at the owning mission's MaxRetryCount when the mission is set up.
    /// </summary>
    public class ForceUrl
    {
        public string url;
        public int failCount;
        public ForceUrl(string url)
        {
            this.url = url;
        }
    }

    public ForceDownLoadManager ForceDManager = new ForceDownLoadManager();
    private List<string> mMissionUrlList;
    public partial class ForceDownLoadManager
    {
        public int MaxTread = 1;
        public int RunningTread = 0;
        public ForceDownLoadMission runningMission = null;//当前强制下载的任务
        private BundleManager mBundlemanager;
        /// <summary>
        /// Clears the filter's group list, then offers two filter missions; AddMission skips nulls,
        /// so the second non-null one ends up as runningMission.
        /// </summary>
        public void Init(BundleManager bm)
        {
            mBundlemanager = bm;
            //默认启动
            DownLoadFilter.Instance.NeedToDownLoadGrouplist.Clear();
            AddMission(DownLoadFilter.Instance.FloationGroupMission);
            AddMission(DownLoadFilter.Instance.UIGanmeWeatherMission);

        }

        /// <summary>
        /// Each call starts at most one URL: it dequeues the next URL and starts CleanUrl for it.
        /// With an empty queue it raises an error box instead, with text such as
        /// "&lt;url&gt;\n3:&lt;error&gt;".
        /// </summary>
        public void Retry(BundleManager.DownLoadCallBack callback)
        {
            if (runningMission != null)
            {
                if (runningMission.Urls.Count > 0)
                {
                    ForceUrl url = runningMission.Urls.Dequeue();
                    mBundlemanager.StartCoroutine(CleanUrl(url, callback));
                }
                else
                {
                    int errorCode = 3;
                    mBundlemanager.CheckDownLoadError(runningMission.lastErrorUrl + "\n" + errorCode + ":" + runningMission.lastError);
                }
            }
        }

        /// <summary>
        /// A null mission leaves the current runningMission in place.
        /// </summary>
        private void AddMission(ForceDownLoadMission mission)
        {
            if (mission != null)
            {
                runningMission = mission;
            }
        }

        public void IncThread()
        {
            ++RunningTread;
        }

        public void DecThread()
        {
            --RunningTread;
        }
    }

    /// <summary>
    /// A queue of URLs with limits on failures. SetMission fills the queue, FaildOne collects
    /// failures, and FinishOne reports progress or success against totalUrlCount.
    /// </summary>
    public class ForceDownLoadMission
    {
        #region URLReloadSection
        public int MaxRetryCount = 3;//每个URL允许失败次数，超出即失败 >=1
        public int MaxUnloadUrl = 1;//允许失败的Url个数，超出即失败,>=0
        #endregion
        #region ContinuFailSection
        public int MaxCoutineFail = 3;//最大允许连续 失败次数 不去用
        public int mContineFailCount = 0;//当前连续失败次数
        #endregion
        public string lastErrorUrl;
        public string lastError;
        public Queue<ForceUrl> Urls;
        public Queue<ForceUrl> UrlsFailed;
        /// <summary>
        /// Raised for every URL that SetMission queues and never reset, so calling SetMission twice
        /// on one object adds the two counts together.
        /// </summary>
        private int totalUrlCount = 0;
        public DownLoadCallBack success;
        public FailCallBack failed;
        public DownLoadCallBackPerAsset perfile;
        public BeginCallBack bc;

        public object userdata;
        public int finishcount;

        private void DisPose()
        {
            if (Urls != null)
            {
                Urls.Clear();
            }
            if (UrlsFailed != null)
            {
                UrlsFailed.Clear();
            }
            success = null;
            failed = null;
            perfile = null;
            bc = null;

            userdata = null;
        }

        /// <summary>
        /// Acts only once the queue is empty: it then reports the last stored error with code 3.
        /// While URLs remain it does nothing.
        /// </summary>
        public void Retry(DownLoadCallBack callback)
        {

            if (Urls.Count == 0)
            {
                int errorCode = 3;
                if (failed != null)
                {
                    failed(lastErrorUrl, lastError, errorCode);
                }
            }

        }

        /// <summary>
        /// Every URL starts with failCount equal to MaxRetryCount, so a changed MaxRetryCount must
        /// be set before this call. The downloadback flag is not stored.
        /// </summary>
        public void SetMission(List<string> bundleList, DownLoadCallBack callback, DownLoadCallBackPerAsset percallback, object userData, bool downloadback, BeginCallBack begin, FailCallBack fail)
        {
            Urls = new Queue<ForceUrl>();
            UrlsFailed = new Queue<ForceUrl>();
            if (bundleList != null)
            {
                for (int i = 0; i < bundleList.Count; ++i)
                {
                    ForceUrl url = new ForceUrl(bundleList[i]);
                    url.failCount = MaxRetryCount;
                    Urls.Enqueue(url);
                    totalUrlCount++;
                }
            }

            success = callback;
            failed = fail;
            perfile = percallback;

            userdata = userData;
            bc = begin;

        }

        /// <summary>
        /// A URL is kept as failed only while other URLs are still queued. With the default
        /// MaxUnloadUrl of 1, the first such failure is tolerated. The second makes
        /// UrlsFailed.Count 2, and every failure after that calls the fail callback again.
        /// </summary>
        public void FaildOne(ForceUrl Url, string error, int errorType)
        {
            Debug.Log("Faild :" + Url.url);
            if (Urls.Count > 0)
            {
                UrlsFailed.Enqueue(Url);
            }
            if (UrlsFailed.Count > MaxUnloadUrl)
            {
                int errorCode = 3;
                if (failed != null)
                {
                    failed(Url.url, error, errorCode);
                }
            }
        }

        /// <summary>
        /// With totalUrlCount 3, the first two calls report progress (userdata, 3, 1) and
        /// (userdata, 3, 2), and the third calls success.
        /// </summary>
        public void FinishOne(WWW w)
        {
            finishcount++;
            if (finishcount == totalUrlCount)
            {
                if (success != null)
                {
                    success(userdata);
                }
            }
            else
            {
                if (perfile != null)
                {
                    perfile(userdata, totalUrlCount, finishcount);
                }
            }
        }
    }

    #endregion

    #region DownLoadSection

    /// <summary>
    /// Needs DManager.MissionList to exist, which means Init has run; otherwise the Clear call
    /// throws.
    /// </summary>
    public void StopMission()
    {
        GameObject go = GameObject.Find("DownBundleTool");
        if (go != null)
        {
            go.SetActive(false);
        }
        DManager.ClearThread();
        DManager.AllMissionList.Clear();
        DManager.MissionList.Clear();
        // The placeholder mission is not Working, so a later DoNextMission reaches it and returns
        // at once. The list also stays non-null, so PushSubMission will not call Init again.
        DManager.MissionList.Add(new DownLoadMission());

    }



    /// <summary>
    /// Queues the bundle's direct dependencies, copied so the table's own list is not changed, and
    /// then the bundle itself if the filter accepts it. For s = "x" with dependencies [a, b], the
    /// queue is [a, b, x], and the Retry call below starts only a.
    /// </summary>
    private void DownLoad(string s, DownLoadCallBack LoadBack, object userData)
    {
        List<string> dependList;
        bool bContain = m_mBundleDependTable.TryGetValue(s, out dependList);
        List<string> needDownLoadList = new List<string>();
        if (bContain)
        {
            for (int i = 0; i < dependList.Count; i++)
            {
                needDownLoadList.Add(dependList[i]);
            }

        }
        if (DownLoadFilter.Instance.FilterFile(s))
        {
            needDownLoadList.Add(s);
        }
        if (needDownLoadList.Count > 0)
        {
            ForceDownLoadMission newMission = new ForceDownLoadMission();
            newMission.SetMission(needDownLoadList, LoadBack, null, userData, false, null, null);
            ForceDManager.runningMission = newMission;
            ForceDManager.Retry(LoadBack);
        }
        else
        {
            // When nothing needs fetching, the callback runs at once, within this call.
            LoadBack(userData);
        }
    }
    #endregion




    /// <summary>
    /// Errors reach CheckDownLoadError as the error text alone, so the retry path receives that
    /// text in place of a URL.
    /// </summary>
    public void DownLoadMp3(string bundleName, SucceedCallBack callback, BeginCallBack bc)
    {
        StartCoroutine(GetMp3(bundleName, bc, delegate(string url, string error, int errorType)
        {
            CheckDownLoadError(error);
        }, delegate(WWW connect)
        {
                using (connect)
                {
                    // A name found in the dependency table returns before the callback, and the
                    // using block still disposes the connection.
                    if (m_mBundleDependTable.ContainsKey(bundleName))
                    {
                        return;
                    }
                    callback(connect);
                    connect.Dispose();
                }

        }));

    }
    /// <summary>
    /// Same flow as the overload above, but the caller gets the connection's audio clip together
    /// with userData.
    /// </summary>
    public void DownLoadMp3(string bundleName, LoaderCallback callback, System.Object userData, BeginCallBack bc)
    {

        StartCoroutine(GetMp3(bundleName, bc, delegate(string url, string error, int errorType)
        {
            CheckDownLoadError(error);
        }, delegate(WWW connect)
        {
            using (connect)
            {
                if (m_mBundleDependTable.ContainsKey(bundleName))
                {
                    return;
                }
                callback(connect.audioClip, userData);
                connect.Dispose();

            }

        }));

    }

    /// <summary>
    /// Only queues the mission in DownMissionList; it starts once PushSubMission or DManager
    /// reaches it. Dependencies are not deduplicated, so two bundles sharing a dependency put it
    /// twice in Urls.
    /// </summary>
    public void DownLoadBundlesAndDependencyPerCallback(List<string> bundleList, DownLoadCallBack callback, DownLoadCallBackPerAsset percallback, System.Object userData, BeginCallBack begin, FailCallBack fail)
    {
        DownLoadMission mission = new DownLoadMission();
        DownMissionList.Add(mission);
        List<string> depency = new List<string>();
        foreach (string bundle in bundleList)
        {
            if (m_mBundleDependTable.ContainsKey(bundle))
            {
                depency.AddRange(m_mBundleDependTable[bundle]);
            }
        }
        mission.SetMission(bundleList, depency, null, callback, percallback, userData, (DownLoadMission x) =>
        {
            // After a failure this clears the background flag, drops Urls[0] and restarts from the
            // new first URL; FaildOne has already reset both counters to 0.
            mission.backmission = false;
            if (mission.Urls.Count > 0)
            {
                mission.Urls.RemoveAt(0);
                if (mission.Urls.Count > 0)
                {
                    StartCoroutine(CleanUrl(mission.Urls[0], null, null, mission));
                }
            }
        }, false, begin, fail);

    }



    /// <summary>
    /// Polls every frame until the request is done; the begin callback then runs before the error
    /// check, so it fires on failures too.
    /// </summary>
    private IEnumerator GetMapBundle(string url,BeginCallBack bc, FailCallBack failed, SucceedCallBack success)
    {
        using (WWW connect = new WWW(url))
        {
            while (!connect.isDone)
            {
                yield return null;
               
            }

            // The request is already done at this point, so this yield only delays the callbacks
            // by a frame.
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
                    failed(url, connect.error, errorCode);
                }
            }
            else
            {
                using (connect)
                {
                    success(connect);
                    connect.Dispose();

                }

            }
        }
    }

    /// <summary>
    /// An empty bundle on a request without error reports "&lt;url&gt;\n3:&lt;error&gt;", which
    /// puts the URL first so that the retry button receives it.
    /// </summary>
    public void DownLoadMap(string url)
    {
        StartCoroutine(GetMapBundle(url, null, delegate(string Url, string error, int errorType)
        {
            CheckDownLoadError(error);
        }, delegate(WWW connect)
        {
            CacheMapBundle = connect.assetBundle;
            if (CacheMapBundle != null)
            {
                connect.Dispose();
            }
            else
            {
                int errorCode = 3;
                CheckDownLoadError(url + "\n" + errorCode + ":" + connect.error);
            }
        })
        );
    }

    /// <summary>
    /// Queues a one-URL mission. Because Urls holds one entry, the first FinishOne completes it, so
    /// the null per-file callback is never called.
    /// </summary>
    public void DownLoadMap(string url,BeginCallBack beginCallback,DownLoadCallBack overCallBack, FailCallBack failCallBack, System.Object userData)
    {
        DownLoadMission mission = new DownLoadMission();
        DownMissionList.Add(mission);
        mission.SetMission(new List<string>(){url}, null, null,
              (val) =>
              {
                  // Completion goes to DownloadFinish with the URL and then to the caller's
                  // over-callback.
                  DownloadFinish(url);
                  if (overCallBack != null)
                  {
                      overCallBack(val);
                  }
              }
              , null, userData, (DownLoadMission x) =>
              {
                  // With a single URL, dropping Urls[0] empties the list, so nothing is restarted
                  // after a failure.
                  mission.backmission = false;
                  if (mission.Urls.Count > 0)
                  {
                      mission.Urls.RemoveAt(0);
                      if (mission.Urls.Count > 0)
                      {
                          StartCoroutine(CleanUrl(mission.Urls[0], null, null, mission));
                      }

                  }
              }, false, beginCallback, failCallBack);

    }

    //检查下载是否出错，并弹出不同的提示框
    private void CheckDownLoadError(string errstr)
    {
        // The retry button hands the error text, which most callers start with the failed URL, to
        // DownLoadError; an empty text starts no retry.
        MessageBox msgData = MessageBox.CreateMsgToRetry("下载错误"+errstr+"\n请联系客服", (msgbox, userData) =>
        {
            DownLoadError(errstr, "", 0);
        }
        );
        // Unlike VerSionDiffQuit, this does not fall back to UIMgr.Instance when mMessageMgr is
        // null.
        mMessageMgr.PopMessageBox(msgData);
    }
    /// <summary>
    /// Only the URL text matters here; error and errorType are not read.
    /// </summary>
    private void DownLoadError(string Url, string error, int errorType)
    {
        if (string.IsNullOrEmpty(Url))
        {
            return;
        }

        // Retry starts the running force mission's next queued URL, or reports the mission's last
        // error again if its queue is empty.
        ForceDManager.Retry(delegate(object x)
        {
            // Url is the text captured from the original failure, not the URL being retried. Only
            // ".as" bundle failures trigger a new version check against HttpBaseUrl.
            if (Url.Contains(".as"))
            {
                CheckeErrorAndTryAgain(HttpBaseUrl, delegate(string content)
                {
                    JSONNode jsonNode = JSON.Parse(content);
                    if (jsonNode) //服务器上有资源包
                    {
                        if (jsonNode["v"] == GameVersion.ResourceVersion) //资源包版本号是正常的
                        {
                        }
                        else //主版本资源更新了，需要下载包要更新整个包
                        {
                            // Shows an error box whose retry button gets an empty text, so
                            // pressing it starts no further retry.
                            CheckDownLoadError("");
                        }
                    }
                });
                return;
            }
        }
        );
    }
    /// <summary>
    /// The retry button leads to ShowUpdateErrorMessageBox, which either asks again to re-download
    /// pending files or finishes the version write.
    /// </summary>
    private void UpdateError(string Url, string error, int errorType)
    {
        MessageBox msgData = MessageBox.CreateMsgToRetry("下载错误", (msgbox, userData) =>
        {
            ShowUpdateErrorMessageBox();
        }
        );
        mMessageMgr.PopMessageBox(msgData);
    }
    private void GotoUpdateSelf()
    {


    }
    /// <summary>
    /// The order matters: the filter gets its mission before ForceDManager.Init reads the filter's
    /// missions, and the version request runs last.
    /// </summary>
    public void DoInit()
    {
        m_mCacheBundle = new Dictionary<string, Object>();


        // Selects quality level index 2 in the project's QualitySettings list.
        QualitySettings.SetQualityLevel(2);

        // targetFrameRate is ignored while vSyncCount is non-zero, so vsync is turned off first.
        QualitySettings.vSyncCount = 0;//垂直回扫
        Application.targetFrameRate = 20;//设置帧速率

        
        DownLoadMission mission = new DownLoadMission();
        DownLoadFilter.Instance.AddMission(mission);

        ReadSettings();
        ForceDManager.Init(this);
        m_bIsDone = LoadResultEnum.LOADING;
        // HandleResult receives the response and continues the startup chain.
        CheckeErrorAndTryAgain(HttpBaseUrl, HandleResult);
        inited = true;
    }

    /// <summary>
    /// While bundles are still pending, the user is asked to re-download them. Otherwise the
    /// version text is written, which happens only if NeedToWriteVersionTxt was set, and
    /// HoleVersion is cleared.
    /// </summary>
    private void ShowUpdateErrorMessageBox()
    {
        if (m_NeedDownloadBundleList.Count > 0)
        {
            MessageBox OKData = MessageBox.CreateMsgToRetry("需要重新下载更新文件", (data, userData) =>
            {
                StoryUpdateBundle(false);
            }
            );
            mMessageMgr.PopMessageBox(OKData);
            return;
        }

        WriteToTheVersionTxt();
        HoleVersion = false;
        
    }

    /// <summary>
    /// Entries are merged by each value's name rather than by the dictionary key, and existing
    /// names are kept. The pending download list is replaced rather than extended.
    /// </summary>
    public void SetLocalBundleInfo(Dictionary<string, BundleFileInfo> localBundleMap,  bool isHoleVersion, List<string> downloadList)
    {

        foreach (KeyValuePair<string, BundleFileInfo> bfi in localBundleMap)
        {
            if (m_mAllLocalBundleInfoMap.ContainsKey(bfi.Value.name) == false)
            {
                m_mAllLocalBundleInfoMap.Add(bfi.Value.name, bfi.Value);
            }
        }
        
        HoleVersion = isHoleVersion;

        m_NeedDownloadBundleList.Clear();
        if (downloadList != null)
        {
            m_NeedDownloadBundleList.AddRange(downloadList);
        }
        // A null or empty download list means there is nothing to fetch, so HoleVersion is forced
        // off even when isHoleVersion was true.
        if (downloadList == null || downloadList.Count == 0)
        {
            HoleVersion = false;
        }
        return;
    }

    private void HoleVersionCopySingle()
    {
        StartCoroutine(CopySingle());
    }
    

    private void WindowsCopySingleFile(string bundle)
    {
        string file = bundle + AssetBundleExtension;
        File.Copy(new System.Uri(HttpBaseUrl + file).LocalPath, GameDefine.BUNDLE_LOCAL_CACHE_PATH + file, true);
        UpdateLocalCache(bundle, FileFrom.resourse);
    }

    // flag: a whole version replaced the installed one, so the player is asked to enter again.
    private void WriteNewVersion(bool flag,GameVersion version)
    {
        // mServerVersion is set first because WriteToTheVersionTxt reads its Resource value.
        mServerVersion = version;
        WriteToTheVersionTxt();
        if (flag)
        {
            QuitGame();
        }
    }

    /// <summary>
    /// Rebuilds the dependency table from XML of the form &lt;root&gt;&lt;bundle
    /// name="a"&gt;&lt;depend name="b"/&gt;&lt;/bundle&gt;&lt;/root&gt;, which gives table["a"] =
    /// ["b"].
    /// </summary>
    public void ParseBundleDepend(AssetBundle ab)
    {
        // The leading U+FEFF is trimmed before parsing.
        XDocument doc = XDocument.Parse(System.Text.Encoding.UTF8.GetString(ab.bytes).TrimStart('\uFEFF'));
        m_mBundleDependTable.Clear();
        foreach (XElement bundle in doc.Root.Elements("bundle"))
        {
            List<string> dependList = new List<string>();
            foreach (XElement depend in bundle.Elements("depend"))
            {
                dependList.Add((string)depend.Attribute("name"));
            }
            // A repeated bundle name replaces the earlier entry. A bundle without a name attribute
            // gives a null key, and the indexer throws on it.
            m_mBundleDependTable[(string)bundle.Attribute("name")] = dependList;
        }
    }

    // The queued missions start as the download manager has free slots.
    private void PushSubMission()
    {
        // The first call with queued missions hands DownMissionList to Init, which starts them. If
        // nothing is queued yet, MissionList stays null and a later call tries again.
        if (DManager.MissionList == null)
        {
            if (DownMissionList.Count > 0)
            {
                DManager.Init(DownMissionList, this);
            }
            return;
        }
        DManager.DoNextMission(null);
    }

    /// <summary>
    /// bDowning is set before the download starts, so another DoMission call on this mission
    /// returns without starting it twice.
    /// </summary>
    private void DownLoadSubMission(DownLoadMission mission)
    {
        mission.bDowning = true;
        DManager.BenginDownOne();
        StartCoroutine(CleanUrl(mission.Urls[mission.DownIndex], mission.bc, null, mission));
    }

    // Orders the list so that each bundle comes after the listed bundles it refers to (depends on).
    private void CheckAssetRefClips(List<string> list)
    {
        List<string> ordered = new List<string>();
        for (int i = 0; i < list.Count; i++)
        {
            List<string> dependList;
            if (m_mBundleDependTable.TryGetValue(list[i], out dependList))
            {
                for (int j = 0; j < dependList.Count; j++)
                {
                    // Only direct dependencies that are themselves in the list are moved ahead,
                    // each once. For [c, a], with c depending on a and on x, the result is [a, c];
                    // x is skipped because it is not listed. Duplicate names in the input collapse
                    // to one entry.
                    if (list.Contains(dependList[j]) && !ordered.Contains(dependList[j]))
                    {
                        ordered.Add(dependList[j]);
                    }
                }
            }
            if (!ordered.Contains(list[i]))
            {
                ordered.Add(list[i]);
            }
        }
        list.Clear();
        list.AddRange(ordered);
    }

    // The bundle is in the local cache folder at the current version; it is read from there from now on.
    public void UpdateLocalCache(string file)
    {
        UpdateLocalCache(file, FileFrom.cache);
    }

    /// <summary>
    /// Registers where the bundle now comes from, replacing any earlier entry.
    /// </summary>
    public void UpdateLocalCache(string file, FileFrom from)
    {
        BundleFileInfo bfi = new BundleFileInfo();
        bfi.name = file;
        bfi.from = from;
        m_mAllLocalBundleInfoMap[file] = bfi;
        // Remove takes out only the first occurrence, so a name listed twice stays pending once.
        m_NeedDownloadBundleList.Remove(file);
    }

    // Bundles go to the bundle cache by name, other assets to m_mCacheBundle.
    public void AddCache(string url, Object asset)
    {
        AssetBundle ab = asset as AssetBundle;
        if (ab != null)
        {
            mBundleAssetCache[url] = ab;
        }
        else
        {
            m_mCacheBundle[url] = asset;
        }
    }

    #region UI&Object cache

    /// <summary>
    /// Set from HandleResult when the server version differs; WriteToTheVersionTxt writes only
    /// while this is true.
    /// </summary>
    public bool NeedToWriteVersionTxt
    {
        set
        {
            mNeedToWriteVersionTxt = value;
        }
    }
    private bool mNeedToWriteVersionTxt = false;
    
    private GameObject mLoadingUI = null;

    /// <summary>
    /// Created by AddWidget; LoadAtlasCallback adds to it without a null check, so AddWidget must
    /// have run before any atlas load completes.
    /// </summary>
    private List<AtlasInfo> mAtlasInfos = null;
    /// <summary>
    /// Panel to the PanelInfo entries registered for it; ClearPanel empties it.
    /// </summary>
    private Dictionary<UIPanel, ArrayList> mPanelDic = null;
    /// <summary>
    /// Created by AddUiTexrture; LoadUITextureCallback needs it to exist already.
    /// </summary>
    private ArrayList mUiTextures = null;

    public void AddUiTexrture(AtlasInfo info)
    {
        if (mUiTextures == null)
        {
            mUiTextures = new ArrayList();
        }
        mUiTextures.Add(info);
    }

    /// <summary>
    /// key is not used; only the info is stored.
    /// </summary>
    public void AddWidget(string key, AtlasInfo info)
    {
        if (mAtlasInfos == null)
        {
            mAtlasInfos = new List<AtlasInfo>();
        }
        mAtlasInfos.Add(info);
    }


    public void AddPanel(PanelInfo pi)
    {
        if (mPanelDic == null)
        {
            mPanelDic = new Dictionary<UIPanel, ArrayList>();
        }
        if (!mPanelDic.ContainsKey(pi.Panel))
        {
            mPanelDic[pi.Panel] = new ArrayList();
        }
        mPanelDic[pi.Panel].Add(pi);
    }

    /// <summary>
    /// Does nothing while no loading UI object is set or while that object has been destroyed.
    /// </summary>
    public void ShowLoadingUI(bool bShow)
    {
        if (mLoadingUI)
        {
            mLoadingUI.SetActive(bShow);
        }
    }

    /// <summary>
    /// Needs the atlas, its texture and its material all present. An atlas with a replacement
    /// refreshes the replacement's sprites; otherwise the texture is put back on the material and
    /// the atlas is redrawn.
    /// </summary>
    private void RefreshSprite(UIAtlas atlas)
    {
        if (atlas != null && atlas.texture != null && atlas.spriteMaterial != null)
        {
            if (atlas.replacement != null)
            {
                atlas.replacement.RefreshSprites();
            }
            else
            {
                atlas.spriteMaterial.mainTexture = atlas.texture;
                atlas.MarkAsDirty();
            }
        }
    }

    /// <summary>
    ///   upon loading the atlas,the atlas will then have the icon lost,due to the replacement (back up atlas) is parsed after the atlas start,
    ///   and the back up atlas will retaked the realtexture of the atlas that it replace.
    ///   so we need to reset every lostreference atlas.
    /// </summary>
    private void LoadAtlasCallback(System.Object userData)
    {
        AtlasInfo info = userData as AtlasInfo;
        // The GameObject is read before info.Atlas is overwritten below, since every atlas
        // component on that object is processed.
        GameObject obj = info.Atlas.gameObject;
        UIAtlas around = null;
       info.Atlas = around;


        // mAtlasInfos must already exist, which requires an earlier AddWidget call.
        mAtlasInfos.Add(info);

        UIAtlas[] atlasArray = obj.GetComponents<UIAtlas>();

        for (int i = 0; i < atlasArray.Length; i++)
        {
            UIAtlas atlas = atlasArray[i];
            string key;
            // Atlases whose name starts with "GongHuiWenzi" get a backup atlas built as a child
            // object, with one square sprite per original sprite.
            if (atlas.name.StartsWith("GongHuiWenzi"))
            {
                int count = atlas.spriteList.Count;
                // With 4 sprites, wigh is 0.25, and sprite j gets SetRect(0.75, 0.25 * j, 0.25,
                // 0.25), so y runs 0, 0.25, 0.5 and 0.75.
                float wigh = 1f / count;
                UIAtlas atla = ResourceLibrary.CreateAtlas("GuildName_Bak" + PlayerPrefs.GetInt("GuildTitle"), NGUITools.AddChild(obj));
                atla.spriteMaterial.mainTexture = atlas.texture;
                atla.replacement = atlas;
                for (int j = 0; j < count; j++)
                {
                    UISpriteData us = new UISpriteData();
                    us.SetRect(1 - wigh, wigh * j, wigh, wigh);
                    us.SetPadding(0, 0, 0, 0);
                    // The stored int "GuildTitle" (0 when unset) prefixes every sprite name: title
                    // 2 and sprite "a" give "2_a".
                    us.name = PlayerPrefs.GetInt("GuildTitle") + "_" + atlas.spriteList[j].name;
                    atla.spriteList.Add(us);
                }
                // The key uses the backup atlas's name, but the original atlas is what gets
                // registered under it below.
                key = "GameDynamicRes/Texture/IconAtlasGroup/" + info.Key + "/" + atla.name;
            }
            else
            {
                atlas.spriteMaterial.mainTexture = atlas.texture;
                // around is null here, so every other atlas loses its replacement and uses its own
                // texture again.
                atlas.replacement = around;
                key = "GameDynamicRes/Texture/IconAtlasGroup/" + info.Key + "/" + atlas.name;
                if (atlas.name.Contains(info.Key))
                {
                    key = "GameDynamicRes/Texture/IconAtlasGroup/" + info.Key + "/" + atlas.name;
            }
            else
            {
                    // Key "Item" with atlas "Icon_01" gives ".../IconAtlasGroup/Item_01", since
                    // the text from the first "_" is appended. Atlas "Icon" gives
                    // ".../IconAtlasGroup/ItemIcon". A name containing the key, such as
                    // "ItemIcon", gives ".../Item/ItemIcon".
                    key = "GameDynamicRes/Texture/IconAtlasGroup/" + info.Key + (atlas.name.Contains("_") ? atlas.name.Substring(atlas.name.IndexOf("_")) : atlas.name);
            }
            }

            ResourceLibrary.AddKeyMapping(key, atlas);
            if (around != null)
            {
                ResourceLibrary.AddKeyMapping(key, around);
            }

            // Listeners waiting on this key are notified once and then dropped, so a later load of
            // the same key notifies nobody.
            if (m_mAtlasLoadListeners.ContainsKey(key))
            {
                List<AtlasLoadListener> listeners = m_mAtlasLoadListeners[key];
                for (int j = 0; j < listeners.Count; j++)
                {
                    listeners[j].OnAtlasLoad(key);
                }
                listeners.Clear();
                m_mAtlasLoadListeners.Remove(key);
            }
        }
    }

    /// <summary>
    /// Registers the texture under ".../UITexture/&lt;Key&gt;/&lt;texture name&gt;" and notifies
    /// the listeners waiting on that key once, like the atlas path does. mUiTextures must already
    /// exist.
    /// </summary>
    private void LoadUITextureCallback(System.Object userData)
    {
        AtlasInfo info = userData as AtlasInfo;

        mUiTextures.Add(info);

        UITexture tex = info.Tex;
        string key = "GameDynamicRes/Texture/UITexture/" + info.Key + "/" + tex.name;
        ResourceLibrary.AddUITexture(key, tex);

        if (m_mTexLoadListeners.ContainsKey(key))
        {
            List<AtlasLoadListener> listeners = m_mTexLoadListeners[key];
            for (int j = 0; j < listeners.Count; j++)
            {
                listeners[j].OnAtlasLoad(key);
            }
            listeners.Clear();
            m_mTexLoadListeners.Remove(key);
        }
    }

    public void Reset()
    {
        foreach (AssetBundle ab in mBundleAssetCache.Values)
        {
            // Unload(false) frees the bundle data but keeps objects already loaded from it.
            ab.Unload(false);
        }
        mBundleAssetCache.Clear();
        // m_mCacheBundle is null until DoInit, hence the check.
        if (m_mCacheBundle != null)
        {
            m_mCacheBundle.Clear();
        }
        if (mAtlasInfos != null)
        {
            mAtlasInfos.Clear();
        }
        if (mUiTextures != null)
        {
            mUiTextures.Clear();
        }
    }

    // The local cache's version.txt gets the server's "v" once its files are that version's.
    public void WriteToTheVersionTxt()
    {
        if (!mNeedToWriteVersionTxt)
        {
            return;
        }
        mIsWritingVersiongText = true;
        // The in-memory version changes before the file write, so it is updated even if the write
        // throws.
        GameVersion.ResourceVersion = mServerVersion.Resource;
        // Writes the same {"v":"..."} form that HandleResult and DownLoadError read back.
        File.WriteAllText(GameDefine.BUNDLE_LOCAL_CACHE_PATH + VersionTxt, "{\"v\":\"" + GameVersion.ResourceVersion + "\"}");
        mNeedToWriteVersionTxt = false;
        mIsWritingVersiongText = false;
    }

    void OnDestroy()
    {
        if (m_mMultiLoader == null)
        {
            return;
        }
        // The keys are copied first so the dictionary is not enumerated while each loader unloads.
        List<string> keyList = new List<string>(m_mMultiLoader.Keys);
        for (int ii = 0; ii < keyList.Count; ++ii)
        {
            m_mMultiLoader[keyList[ii]].UnloadAll();
        }
        m_mMultiLoader.Clear();
        m_nLastLoadTable.Clear();
    }

    public void ClearPanel()
    {
        if (mPanelDic != null)
        {
            mPanelDic.Clear();
        }
    }
    /// <summary>
    /// The message box is built before the manager check; if neither mMessageMgr nor UIMgr.Instance
    /// is available, it is dropped silently.
    /// </summary>
    void VerSionDiffQuit()
    {
        MessageBox retMsg = MessageBox.CreateMsgToRetry(VersionDiffTip, delegate(MessageBox msgbox, System.Object userData)
        {
            UIMgr.Instance.CleanUIs();
        });
        if(null == mMessageMgr)
        {
            mMessageMgr = UIMgr.Instance;
            if(null == mMessageMgr)
            {

                return;
            }
        }
        mMessageMgr.PopMessageBox(retMsg);
    }

    /// <summary>
    /// Pops two boxes in order: the update notice first, then the box whose button cleans up the UI
    /// and sets m_bOver.
    /// </summary>
    void QuitGame()
    {
        MessageBox okTip = MessageBox.CreateMsg(UpdateOKTip);
        mMessageMgr.PopMessageBox(okTip);

        MessageBox retMsg = MessageBox.CreateMsgToRetry(FullUpdateTip, delegate(MessageBox msgbox, System.Object userData)
        {
            UIMgr.Instance.CleanUIs();
            m_bOver = true;
        });
        mMessageMgr.PopMessageBox(retMsg);
    }

    /// <summary>
    /// The UI is torn down before the caches are emptied. Cached bundles are unloaded with false,
    /// and the map bundle with the caller's flag.
    /// </summary>
    public void DestoryAllBundle(bool unloadAllLoadObjects)
    {
        UIMgr.Instance.UnLoadAllMsgBox();

        CacheSoundMgr.Instance.DestroyAllBundle();
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.PRELOAD_WIN);

        UIMgr.Instance.CleanUIs();


        ClearPanel();

        instance.Reset();

        Resources.UnloadUnusedAssets();
        if (CacheMapBundle != null)
        {
            CacheMapBundle.Unload(unloadAllLoadObjects);
            CacheMapBundle = null;
        }
        m_mBundleIDTable.Clear();

        // The dependency table stays empty until ParseBundleDepend runs again, so DownLoad,
        // DestroyBundle and CheckAssetRefClips see no dependencies until then.
        m_mBundleDependTable.Clear();
    }

    /// <summary>
    /// Unloads each cached direct dependency and then the bundle itself, all with
    /// unloadAllLoadObjects; names not in the cache are skipped.
    /// </summary>
    public void DestroyBundle(string bundleName, bool unloadAllLoadObjects, bool unloadDependency, bool unloadAllLoadDependencyObjects)
    {
        List<string> dependList;
        bool bContain = m_mBundleDependTable.TryGetValue(bundleName, out dependList);
        if (bContain)
        {
            int count = dependList.Count;
            for (int i = 0; i < count; i++)
            {
                string s = dependList[i];
                if (mBundleAssetCache.ContainsKey(s))
                {
                    mBundleAssetCache[s].Unload(unloadAllLoadObjects);
                    mBundleAssetCache.Remove(s);

                }
            }
        }
        if (mBundleAssetCache.ContainsKey(bundleName))
        {
            mBundleAssetCache[bundleName].Unload(unloadAllLoadObjects);
            mBundleAssetCache.Remove(bundleName);
        }
    }

    private void OnApplicationFocus()
    {
    }

    // The server's version.txt. The local cache's files are current when its "v" is the same; another "v" makes
    // them stale, so they are removed and the update fetches them again.
    private void HandleResult(string res)
    {
        JSONNode jsonNode = JSON.Parse(res);
        mServerVersion = new GameVersion();
        mServerVersion.Resource = jsonNode["v"].Value;
        // For example, server "v" 1.2 and local version 1.2 count as current.
        bool current = jsonNode["v"] == GameVersion.ResourceVersion;
        // Only the top-level files of the cache folder are visited. When the version is stale,
        // every file is deleted, including version.txt.
        foreach (string file in Directory.GetFiles(GameDefine.BUNDLE_LOCAL_CACHE_PATH))
        {
            if (!current)
            {
                File.Delete(file);
            }
            else if (file.EndsWith(AssetBundleExtension))
            {
                // "ui.as" is registered as "ui", so the cached copy is used and the name leaves
                // the pending list.
                UpdateLocalCache(Path.GetFileNameWithoutExtension(file));
            }
        }
        // A stale version marks version.txt for rewriting once the update finishes.
        NeedToWriteVersionTxt = !current;
        HandleNext();
    }

    // After the version check: the dependency table, then the update.
    private void HandleNext()
    {
        // The dependency lookup inside DownLoad runs before ParseBundleDepend refills the table in
        // this callback.
        DownLoad(BUND_BUNDLE_DEPEND, delegate(object userData)
        {
            // The finished download must already be in mBundleAssetCache under the
            // BUND_BUNDLE_DEPEND name, or this lookup throws.
            ParseBundleDepend(mBundleAssetCache[BUND_BUNDLE_DEPEND]);
            StoryUpdateBundle(true);
        }, null);
    }
    #endregion
}
/// <summary>
/// Copies a directory tree by recursing into every subdirectory.
/// </summary>
public class FileCopyUtil
{
    public static void FileCopy(string srcPath, string desPath)
    {
        DirectoryInfo srcInfo = new DirectoryInfo(srcPath);
        FileCopy(srcInfo, desPath);
    }
    /// <summary>
    /// desPath must end with a separator. Copying A into "B/" puts A's files at "B/&lt;name&gt;"
    /// and its subfolder s at "B/s//".
    /// </summary>
    private static void FileCopy(DirectoryInfo srcInfo, string desPath)
    {
        Directory.CreateDirectory(desPath);
        FileInfo[] fiList = srcInfo.GetFiles();
        foreach (FileInfo fi in fiList)
        {
            // The file name is joined to desPath without a separator. CopyTo throws if the file
            // already exists there.
            fi.CopyTo(desPath + fi.Name);
        }

        DirectoryInfo[] directoryList = srcInfo.GetDirectories();
        foreach (DirectoryInfo ddi in directoryList)
        {
            // Each subfolder's target gets "//" appended, so the files inside it land at paths
            // such as "B/s//f".
            FileCopy(ddi, desPath + ddi.Name + "//");
        }
    }
}
