/*
 * On click, opens the store house dialog with a note chosen by whether the room ID is odd or even.
 * It does nothing while the server select window is current.
 */
using UnityEngine;
using net_protocol;

/// <summary>
/// 仓库房间下标说明
/// </summary>
public class RoomTips : MonoBehaviour
{
    public int m_RoomID;

    void Start()
    {
       
    }

    void OnClick()
    {
        if (UIMgr.Instance.GetCurrentUIWindow() == UIEnumWIN.LOGIN_SELECTSERVER_NET_WIN)
        {
            return;
        }

        PlayerDataPool player = GameManager.mPlayerDataPool;
        StoreHouseBoxController controler = UIMgr.Instance.ShowWin<StoreHouseBoxController>(UIEnumWIN.STORE_HOUSE_DIALOG_WIN);

        // Odd IDs take this branch, since (m_RoomID - 1) % 2 is 0 for them, and even IDs take the
        // next one. Example: room 3 gets the first message and room 4 the second.
        if ((m_RoomID - 1) % 2 == 0)
        {
            controler.SetMessage("空房间概率+10%", "胜率-20%", false);
        }
        else if ((m_RoomID) % 2 == 0)
        {
            controler.SetMessage("空房间概率-20%", "胜率-20%", false);
        }


    }
}
