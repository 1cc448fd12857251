/*
 * Ring list holding an item cell object and the list object, with a handler for when rings are
 * loaded.
 */
using UnityEngine;
using net_protocol;


public class RingListController : MonoBehaviour
{
    public RingListController()
    {

    }

    public GameObject m_ItemCell;
    public GameObject m_RingList;

    void Awake() { }

    void OnDestroy() { }

    void OnRingLoaded() { }
}
