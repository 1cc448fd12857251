/*
 * One cell of the roulette wheel, listed in RouletteController.m_grids, with a grid id, a cursor
 * object and a logo texture; it keeps private tip texts, a type, a result string and a direction,
 * and SetData takes an item id, texts, a type and a position.
 */
using UnityEngine;
using net_protocol;

public class RouletteItemController : MonoBehaviour
{
    public int m_gridID;
    public GameObject m_cursor;
    public UITexture m_logo;

    private string m_tipsName;
    private string m_tipsDes;
    private int m_type;
    private string m_result;
    private int m_direction;

    void OnEnable()
    {


    }

    void OnDestroy()
    {

    }

    public void SetData(int itemID, string name, string des, int type, int pos)
    {

    }

    // 选中
    public void LightOn()
    {

    }

    // 停下来
    public void StopGrid()
    {

    }

    // 缩放控制
    public void DisplayScale(int direction, string result)
    {

    }

    // 发送服务器
    private void SendResult()
    {

    }

    // 关闭选中
    public void LightOff()
    {

    }

    void OnClick()
    {

    }
}
