/*
 * Tooltip for a bless item, with name, level, experience and description labels and an unload
 * button.
 */
using UnityEngine;

public class AngelBlessToolTip : MonoBehaviour
{
    public UILabel lbl_Name;
    public UILabel lbl_Lvl;
    public UILabel lbl_Exp;
    public UILabel lbl_Desc;
    public AngelBlessUnload btn_UnLoad;

    /// <summary>
    /// Takes the item and the cell it came from; the cell is of the type AngelBlessUnload.SetItem
    /// accepts.
    /// </summary>
    public void SetItem(CItem item, AngelBlessItemCell ItemCell)
    {
    }
}
