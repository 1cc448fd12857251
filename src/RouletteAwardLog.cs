/*
 * Award log panel that keeps a private list of GameObjects and a cell list object; one private
 * method takes a list of PBAward and another an int.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class RouletteAwardLog : MonoBehaviour
{
    public GameObject m_CellList;
    private List<GameObject> prefabs;

    void Awake()
    {
    }

    void OnDestroy()
    {
    }
    
    // 总成就日志，展示
    private void showSumLogUI(List<PBAward> awards)
    {
    }

    // 创建页面（个子item）
    private void AddSumLine(int number)
    {
    }

    // 关闭事件
    private void OnCloseLog()
    {
    }

    private void ClearPrefab()
    {
    }
}
