/*
 * Holds two components for an award log window. AwardLog closes the window and destroys the row
 * objects it tracks. AwardLogCell fills one row's name and count labels from an item ID and count.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

/// <summary>
/// 小船的获奖日志
/// </summary>
public class AwardLog : MonoBehaviour
{
    public GameObject m_CellList;
    /// <summary>
    /// Row objects created for the log. ClearPrefab destroys each one and empties the set, and
    /// returns early while the set is null.
    /// </summary>
    private HashSet<GameObject> prefabs;


    private void Awake()
    {

    }

    void OnDestroy()
    {

    }

    void Start()
    {

    }

    private void showSumLogUI(List<S2CAuthurMapAward> awards)
    {
        
    }

    //关闭日志窗口
    void OnCloseLog()
    {
        // Rows are destroyed before the window is exited through UIMgr.
        ClearPrefab();
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.AWARD_SUM_LOG_WIN);
    }

    void ClearPrefab()
    {
        if (null == prefabs)
        {
            return;
        }
        foreach (GameObject item in prefabs)
        {
            Destroy(item);
        }
        prefabs.Clear();
    }
}

/// <summary>
/// 获奖日志指定条目
/// </summary>
public class AwardLogCell : MonoBehaviour
{
    public UILabel m_name;
    public UILabel m_count;

    void Start()
    {
        
    }
    /// <summary>
    /// 设置获奖日志道具信息
    /// </summary>
    /// <param name="itemID">道具ID</param>
    /// <param name="itemCount">道具数量</param>
    public void SetItemData(int itemID, int itemCount)
    {
        // An ID of 0, or one at or above ItemTypeEnum.NumTotal, is logged as an error and leaves
        // both labels unchanged. Example: a valid ID with itemCount 3 shows the item's name and
        // "X3".
        if (itemID == 0 || itemID >= (int)ItemTypeEnum.NumTotal)
        {
            Debug.LogError("AwardLogCell:SetItemData, Wrong item Id" + itemID);
            return;
        }

        m_name.text = CDataMgr.Item.GetStrByID(itemID, CItemTableField.ItemName);
        m_count.text = "X" + itemCount;
    }

    /// <summary>
    /// 设置日志中道具信息
    /// </summary>
    /// <param name="awardName">道具名字</param>
    /// <param name="awardCount">道具数量</param>
    /// <param name="playCount">玩的次数</param>
    /// <param name="type">0 物品 1金币 2钻石 2/3英雄</param>
    public void SetData(string awardName, long awardCount, long playCount, int type)
    {

    }
}
