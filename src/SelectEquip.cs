using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Popup listing equipment cells to choose from; it posts a notification on confirm or close
/// instead of returning a value.
/// </summary>
public class SelectEquip : MonoBehaviour
{
    // Prefab prefab object
    public GameObject ItemPrefab;
    // Table container
    public GameObject ItemParent;
    // Equipment list
    public List<EquipCell> mEquipCellList = new List<EquipCell>();

    // Initialization
	void Start ()
    {
        // Builds the cells once on start; reopening the popup creates a new instance and rebuilds
        // them.
        RefreshItems();
	}
    // Refresh item list
    private void RefreshItems()
    {
    }
    /// <summary>
    /// idx becomes the GameObject name so a clicked cell can be traced back to its position.
    /// </summary>
    private void InitItem(int idx, CItem item, int type)
    {
        // Instantiation
        GameObject itemObj = GameObject.Instantiate(ItemPrefab) as GameObject;
        // set parent object
        itemObj.transform.parent = ItemParent.transform;
        // set local parameters
        itemObj.transform.localPosition = new Vector3(30, 0f, 0.0f);
        // Reset to one after reparenting because the parent's scale would otherwise change the
        // cell's size.
        itemObj.transform.localScale = Vector3.one;

        // set index
        itemObj.name = idx.ToString();
        // Get Item Script Items
        EquipCell equipCell = itemObj.GetComponent<EquipCell>();
        // Added before InitCell, so the list holds the cell even if initialization fails.
        mEquipCellList.Add(equipCell);
        // Initialize
        equipCell.InitCell(item,type);
    }
     
    // Confirm the selection
    private void OnOk()
    {
        // Click to select equipment
        EquipNotifier.instance.AddMessage(MenuBaseManager.sNotification_EM_EQUIP_OK);
        // Close interface
        this.OnClose();
    }
    // Close interface
    private void OnClose()
    {
        // The close notification goes out before the gild screen is shown again, so listeners run
        // before that layer reappears.
        EquipNotifier.instance.AddMessage(MenuBaseManager.sNotification_EM_EQUIP_CLOSE);
        UIMgr.Instance.ShowWin(UIEnumWIN.EQUIP_GILD_WIN);
        // Removing the select UI after re-showing the gild UI reverses the hiding done when the
        // popup opened.
        UIMgr.Instance.DestroyWin(UIEnumWIN.EQUIP_SELECT_WIN);
        UIMgr.Instance.ShowWin<ListItemPage>(UIEnumWIN.LIST_ITEM_PAGE_WIN);
    }

}
