using System.Collections;
using System.Collections.Generic;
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
public class StarBase : DBProtoBase
{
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
    }
    #endregion
}
#endregion 
