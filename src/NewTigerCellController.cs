/*
 * Holds one gift slot of the slot machine view: a cost label, logo texture, diamond sprite and
 * button, plus its index and item. NewTigerController keeps an array of these cells.
 */
using UnityEngine;
using net_protocol;

public class NewTigerCellController : MonoBehaviour
{
    public UILabel m_tigerCost;
    public UITexture m_logo;
    public UISprite m_diamond;
    public GameObject m_btn;
    private int mIndex;
    private CItem mItem;


    void Awake()
    {
     
    }

    void OnDestroy()
    {
    }

    public void SetData(int index, int itemID, int cost)
    {

    }

    /// <summary>
    /// 获取捞上来的物品
    /// </summary>
    void OnObtainGift()
    {
     
    }

    /// <summary>
    /// 已被成功拉取
    /// </summary>
    /// <param name="index"></param>
    void ObtainSuccess(int index)
    {

    }

    void OnShowItemTips()
    {
        
    }
}
