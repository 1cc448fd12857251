/*
 * A list entry for the shape-change panel, showing an icon with id, level and name labels and a
 * close button, and linking back to its ChangeShapeManger.
 */
using UnityEngine;



public class ChangeShapeEquipItem : MonoBehaviour
{
    public UITexture m_icon;
    public UILabel m_id;
    public UILabel m_level;
    public UILabel m_name;
    public GameObject m_buttonClose;
    public ChangeShapeManger m_manager;

    public ChangeShapeEquipItem()
    {
    }

    public void SetSelfItem(int a, int whichEquip)
    {
    }

    public void ClearSelfItem()
    {
    }

    private void OnChooseButton()
    {
    }
}
