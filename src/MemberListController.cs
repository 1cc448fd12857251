/*
 * While enabled, re-enables the MemberCell on every object tagged RoleItem whenever the member
 * list delegate fires.
 */
using UnityEngine;
using System.Collections;

using net_protocol;


public class MemberListController : MonoBehaviour
{
    public GameObject m_ItemCell;
    public GameObject m_MemberList;
    private ArrayList items = new ArrayList();


    void Awake()
    {
    }

    void OnEnable()
    {
        PlayerDataMgr.MemberListDelegate += OnMemberLoaded;
    }
    void OnDisable()
    {
        PlayerDataMgr.MemberListDelegate -= OnMemberLoaded;
    }
    void OnMemberLoaded()
    {
        RefreshList();
    }
    void RefreshList()
    {
        // FindGameObjectsWithTag returns only active objects, and each of them must carry a
        // MemberCell.
        GameObject[] RoleItem = GameObject.FindGameObjectsWithTag("RoleItem");
        foreach (GameObject role in RoleItem)
        {
            MemberCell cell = role.GetComponent<MemberCell>();
            cell.enabled = true;
        }
    }

}
