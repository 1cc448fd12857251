/*
 * Clickable mine cell with a name label, sprite, info panel, id and occupation state; the first
 * SetData takes id, sprite name, position and scale.
 */
using UnityEngine;

using net_protocol;



public class GoldMineCell : MonoBehaviour
{
    public UILabel m_lMineName;
    public UISlicedSprite m_sMineSprite;
    public GoldMineInfo m_gGoldMineInfo;

    public int Id;
    public MineOccupiedState m_mOccupiedState;

    public void SetData(int id, string spriteName, float pos_x, float pos_y, float scale)
    {

    }

    public void SetData()
    {
        
    }
    void OnClick()
    {

    }
}
