/*
 * Item cell with an amount label, a logo texture and two inspector scale ints; setData takes an
 * item id, and a CItem is held.
 */
using UnityEngine;

public class GangAutoFightItemCellUI : MonoBehaviour
{
    public UILabel m_ItemAmount;
    public UITexture m_ItemLogo;
    public int scaleX;
    public int scaleY;
    private CItem item;

    public GangAutoFightItemCellUI()
    {
    }

    private void OnDestroy()
    {
    }

    public void setData(int id)
    {
    }

    public void OnClick()
    {
    }
}
