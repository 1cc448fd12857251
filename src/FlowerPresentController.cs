/*
 * Panel with four count labels and two parent objects for generated rows; OnEnable and OnDisable
 * run on each show and hide. Its handlers take a total count, an S2CGrantFlowerList and a
 * DayCountEnum, the same shapes as the FlowerRankController handlers of the same names.
 */
using net_protocol;
using UnityEngine;

public class FlowerPresentController : MonoBehaviour
{
    public UILabel Lbl_GetNum;
    public UILabel Lbl_PresentNum;
    public UILabel Lbl_FlowerNum;
    public UILabel Lbl_Totle;
    public GameObject MsgParent;
    public GameObject FlowerParent;

    public FlowerPresentController()
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    private void OnPresentFlower()
    {
    }

    private void OnRefreshTotleFlower(int count)
    {
    }

    private void OnGetFlowerPresent(S2CGrantFlowerList data)
    {
    }

    private void OnUpdateTimes(DayCountEnum daycount)
    {
    }

    private void InitUI()
    {
    }

    private void SetFlowerLbl()
    {
    }

    private void SetFlowerCellList()
    {
    }
}
