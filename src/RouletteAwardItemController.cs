/*
 * One award level entry that keeps its level and has an obtain button, button and level labels,
 * and an award prefab with a parent; SetData takes the level, a button flag and a list of PBAward.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class RouletteAwardItemController : MonoBehaviour
{
    public UIImageButton m_obtainBtn;
    public GameObject m_awardPrefab = null;
    public GameObject m_awardParent = null;
    public UILabel m_btnLabel;
    public UILabel m_levelLabel;

    private int m_level;

    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    // 设置领取状态用
    public void SetData(int level, int btnFlag, List<PBAward> awards)
    {
    }

    private void ClearData()
    {
    }

    // 放置子控件
    private void AddItem(int itemId, int count)
    {
    }

    // 领取
    void OnObtainGift()
    {
    }

    // 按钮事件处理
    private void RestBtn(int level)
    {
    }
}
