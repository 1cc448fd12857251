/*
 * Holds the cell prefab and the parent object for join fight order cells.
 */
using UnityEngine;
using net_protocol;

public class JoinFightOrderController : MonoBehaviour
{
    public GameObject m_cellPrefab;
    public GameObject m_cellParent;
    void Start()
    {
    }
}
