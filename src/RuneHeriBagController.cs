/*
 * Rune bag panel with item cells, compose label objects and a selection label; DragRuneItem holds
 * a reference to it. mItemLists is a non-generic ArrayList, so its entries come out as object and
 * need casting.
 */
using UnityEngine;
using System.Collections;
using net_protocol;

public class RuneHeriBagController : MonoBehaviour
{
    public RuneItemCell[] ItemCells;
    public GameObject[] ComposeLblObj;
    public UILabel SelectLbl;

    public int CurIndex;            // 记录方向 1向左， 2向右
    private ArrayList mItemLists;   // 列表

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    private void StopSP()
    {
    }

    // 初始化
    void InitPos()
    {
    }

    void InitBag()
    {
    }

    private void SetTransForm()
    {
    }

    void Refresh()
    {
    }

    void SetSelectInfo()
    {
    }

    //向左右移动包裹里的符文
    private bool m_bMove = false;

    void moveTarget(Vector3 dest)
    {
    }

    // 翻页
    private void OnTurnPage(int dir)
    {
    }

    void LateUpdate()
    {
    }

    private void OnRuneUpdate(int flag)
    {
    }
}
