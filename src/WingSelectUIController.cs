/*
 * Wing selection list with a parent object and a cell prefab for WingSelectCell entries, tracked
 * in mCellList, and handlers for show, hide, hide-wing and selecting a wing by id; mShowId starts
 * at 1001.
 */
using UnityEngine;
using System.Collections.Generic;

public class WingSelectUIController : MonoBehaviour
{
    public GameObject ListParent;
    public GameObject CellPrafab;
    /// <summary>
    /// Not initialised at declaration, so it is null until assigned.
    /// </summary>
    private List<WingSelectCell> mCellList;
    private int mShowId = 1001;

    private void OnDestroy()
    {

    }
    void OnEnable()
    {

    }

    void OnDisable()
    {

    }
    private void CreateList()
    {

    }
    private void OnShowBtn()
    {

    }

    private void OnHideBtn()
    {
        
    }
    private void OnHideWing()
    {
    }
    private void OnSelectWing(int wingid)
    {

    }
}
