using UnityEngine;

/// <summary>
/// One selectable row in the equipment list; it keeps the item it represents.
/// </summary>
public class EquipCell : MonoBehaviour
{
    // Grid image
    public ItemCellImageData ItemCellImage;
    // 名字
    public UILabel NameLabel;
    public UILabel LevelLabel;
    // Quality stars
    public ToolTipStar TipStar;

    /// <summary>
    /// Row height in pixels used for list layout; it must match the prefab's size.
    /// </summary>
    public float CurrentItemHeight = 130.0f;

    // 显示Item对应的宝贝
    private CItem mItem;

    // Double-click the item
    private void OnOkBtn()
    {
    }
    /// <summary>
    /// Initialize the cell
    /// </summary>
    public void InitCell(CItem item,int type)
    {
        // type is accepted but not stored.
        mItem = item;
    }
}
