/*
 * One of the god-power buttons on the main angel screen, holding a quality value, item data, a
 * sprite animation, a name label and an index.
 */
using UnityEngine;

public class AngelMainShenLiBtn : MonoBehaviour
{
    public int Quality;
    CItemData m_Item;
    UISpriteAnimation_Ex m_anim;
    UILabel m_LableName;
    /// <summary>
    /// Private but serialized, so the index is set in the inspector.
    /// </summary>
    [SerializeField]
    int mIndex;

    public int Index { set { } }

    public void SetItem(CItemData item)
    {
    }

    public void Init()
    {
    }

    public void ShowSellEffect()
    {
    }

    void OnClick()
    {
    }
}
