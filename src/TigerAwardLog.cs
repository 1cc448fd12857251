/*
 * Slot machine award log window, holding the parent for the row list and a set of created row
 * objects.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

//老虎机日志
public class TigerAwardLog : MonoBehaviour
{
    public GameObject m_CellList;//日志行物体列表
    private HashSet<GameObject> prefabs;
    void Awake()
    {

    }

    void OnDestroy()
    {

    }

    void Start()
    {
      
    }


    void Update()
    {
     
    }

    private void showLogUI(List<S2CSlotAward> awards)
    {
    }

    //关闭日志窗口
    void OnCloseLog()
    {

    }

    void ClearPrefab()
    {
    }
}
