/*
 * Panel with one rune slot cell, compose label objects and an item name label, refreshed from a
 * PBRuneSlot and a rune update flag.
 */
using UnityEngine;
using net_protocol;

public class HeritageUI : MonoBehaviour
{
    public RuneLayInItemCell LeftCell;
    public GameObject[] ComposeLblObj;
    public UILabel lblItemName;

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    private void OnRuneUpdate(int flag)
    {
    }

    private void Refresh()
    {
    }

    void SetSelectInfo()
    {
    }

    private void RefreshItemCell(PBRuneSlot Slot)
    {
    }
}
