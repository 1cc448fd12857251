/*
 * Rank list panel with an item prefab and a parent transform, and a handler that takes an
 * S2CGangPveRankList.
 */
using UnityEngine;
using net_protocol;

public class TopList : MonoBehaviour
{
    public GameObject ItemPrefab;
    public Transform ItemParent;

    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    void OnEnable()
    {
    }

    void OnGangPveRankList(S2CGangPveRankList list)
    {
    }

    void OnCancel()
    {
    }
}
