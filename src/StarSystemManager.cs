using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using net_protocol;

/// <summary>
/// Holds a star prefab and a bottom-line transform. Start is empty.
/// </summary>
public class RandomStars : MonoBehaviour
{
    public GameObject star;
    public Transform bootomline;

    void Start()
    {
    }
}

#region 一个StartBase类  相当于一个星宿
/// <summary>
/// One constellation of the star table (CDataMgr.Star), read by the aliases of CStarTableField's columns:
/// ID, the player level that opens it, the constellations that must be got first, its place in StarCourse.
/// </summary>
public class StarBase : DBProtoBase
{
    public static List<StarBase> Array = new List<StarBase>();

    public int ID { get { return int.Parse(lineData.GetFieldValueByAlias("Number")); } }
    public int Lv { get { return int.Parse(lineData.GetFieldValueByAlias("UnLock")); } }
    public int Idx { get { return int.Parse(lineData.GetFieldValueByAlias("Location")); } }
    public List<int> Fids
    {
        get { return lineData.GetFieldValueByAlias("ParentNum").Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList(); }
    }
    public Vector2 Cord
    {
        get { string[] xy = lineData.GetFieldValueByAlias("StarCord").Split(','); return new Vector2(float.Parse(xy[0]), float.Parse(xy[1])); }
    }

    public static StarBase Find(System.Predicate<StarBase> match)
    {
        return Array.Find(match);
    }

    /// <summary>
    /// Reads the star table's rows into Array; no rows without the table.
    /// </summary>
    public static void Load()
    {
        Array.Clear();
        if (CDataMgr.Star != null)
            foreach (int id in CDataMgr.Star.IDs)
            {
                StarBase star = new StarBase();
                star.InitDB(CDataMgr.Star.GetSheetLineByID(id));
                Array.Add(star);
            }
    }
}


/// <summary>
/// Holds star lists, per-id point and gain tables, and the stone count.
/// </summary>
public class StarSystemManager
{
    public List<PBStar> StarProList;

    public List<PBStar> StarUpgradeList;


    ArrayList mStarList;

    int mOpenUpgradeLv;

    Dictionary<int, int> m_curStarPoints;
    Dictionary<int, int> m_curGets;

    long mStone;

    public bool IsConectCons;               // 星座连线中
    public int mConstellUpType;             // 星点显示的升级类型
    public List<int> OpenticStarlist;       // 已获得的星座
    public string ResumeStarLabel;          // 复原星座值
    public string AllSuccessLabel;          // 当前总成功率
    public string StoneLabel { get { return "" + mStone; } }

    /// <summary>
    /// The star's place among the got constellations; negative when it is not got yet.
    /// </summary>
    public int StarGetIndex(int id)
    {
        return OpenticStarlist == null ? -1 : OpenticStarlist.IndexOf(id);
    }

    public void InitStarProList(List<PBStar> list)
    {

    }

    public void InitStarUpgradeList(List<PBStar> list)
    {

    }

    public void UpdateStarProList(PBStar star)
    {

    }

    #region
    public void Init()
    {
        
    }
    #endregion

    public void Init(int id)
    {
        
    }
    #region
    /// <summary>
    /// Overwrites the stored stone count without any bounds check.
    /// </summary>
    public void SetStone(long stone)
    {
        mStone = stone;
    }
    #endregion
    #region 
    public void Init(List<PBConstellation> lst)
    {
        OpenticStarlist = lst.Select(c => c.type).ToList();
    }
    #endregion
}
#endregion 
