/*
 * Unity component for a panel with three summary labels, an enter button, a title and a generated
 * award item list; Unity calls Awake, Start and OnDestroy on it by name. OnHangAction receives
 * awards as a list of PBAward, CreateAwardList takes an award string with a count, and
 * GetGangRandomItem takes a scene id. Float offsets and an item index sit beside a maxCount for
 * laying out the cells.
 */
using net_protocol;
using System.Collections.Generic;
using UnityEngine;

public class AutoFightGangControl : MonoBehaviour
{
    public UILabel m_gangFightCount;
    public UILabel m_gangLayerCount;
    public UILabel m_gangAward;
    public GameObject m_enterBtn;
    public GameObject listParentGo;
    private float offsety;
    private float maddy;
    private int mItemIndex;
    public GameObject m_randomItemList;
    public GameObject m_itemCellPrefab;
    public UILabel m_title;
    private int maxCount;

    public AutoFightGangControl()
    {
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    private void Start()
    {
    }

    private void OnEnterAutoFight()
    {
    }

    private void HangPVE()
    {
    }

    private void HangPVERest()
    {
    }

    private void OnAutoFightClose()
    {
    }

    private void OnHangAction(List<PBAward> awards)
    {
    }

    private void CreateAwardList(string awardStr, int count)
    {
    }

    private void ModifyAwardPos()
    {
    }

    private void GetGangRandomItem(int sceneID)
    {
    }
}
