/*
 * Controller for the room hall window. DisplayHall and DisPlayGangInfo follow one path: they keep
 * the RoomSceneController from the first call, write 0 or 1 into its Status, and activate this
 * object. GetRoomList sends two requests to the server, and every activation runs
 * validateAutoFight again.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class HallController : MonoBehaviour
{
    public UILabel RoleName;
    public UILabel RoleLevel;
    public GameObject autoFightBtn;
    public GameObject m_autoFight;

    public UILabel RoleNobility;
    public UILabel RolePrestige;
    public UILabel RoleWin;
    public UISprite RoleImg;

    public GameObject RoomPrefab;
    public Transform RoomListGird;
    public UIGrid m_uiGrid;
    public UILabel LblPaiHang;

    //房间实体列表
    private List<RoomItemController> m_RoomList;
    public string[] ImgNames;

    private RoomSceneController RoomScenC;

    private RoomItemController m_cRoomItem;
    private float m_lSendTime = 3.0f;
    private float m_lBeginTime = 0.0f;

    //同步ＵＩ的显示和模型
    void Start()
    {
    }

    void OnDestroy()
    {
    }

    void Update()
    {
    }

    void OnEnable()
    {
        // Runs on every activation, including the one that DisplayHall or DisPlayGangInfo cause
        // when this object was inactive.
        validateAutoFight();
    }

    void validateAutoFight()
    {
    }

    public void GetRoomList()
    {
        // Each call sends two requests back to back: first the room list, then a win-times request
        // with an empty PBInt payload.
        CClientSendMessage.Send(CMD.C2S_ROOM_LIST, new C2SRooomList());

        CClientSendMessage.Send(CMD.C2S_ROOM_WIN_TIMES, new PBInt());
    }

    public void DisplayHall(RoomSceneController room)
    {
        // Only the first caller's controller is kept; on later calls the argument is ignored, so
        // passing a different RoomSceneController afterwards has no effect.
        if (null == RoomScenC)
        {
            RoomScenC = room;
        }

        // 0 marks the plain hall; DisPlayGangInfo writes 1 to the same shared field.
        RoomScenC.Status = 0;

        NGUITools.SetActive(this.gameObject, true);
    }

    public void DisPlayGangInfo(RoomSceneController room)
    {
        if (null == RoomScenC)
        {
            RoomScenC = room;
        }

        RoomScenC.Status = 1;

        NGUITools.SetActive(this.gameObject, true);
    }

    void OnUpdateTimes(DayCountEnum daycount)
    {
    }

    void OnGangPveAward(S2CGangPveAward pveaward)
    {
    }

    void SetChanllegeTimes()
    {
    }

    //设置通关数
    void SetPassLayer()
    {
    }

    //刷新同FB的房间列表
    public void SetRoomList(S2CRoooms roomList)
    {
    }

    //清除同FB的房间列表
    public void ClearRoomList()
    {
    }

    //点击进入房间
    void OnclickItemHandler(RoomItemController cRoomItem)
    {
    }

    //移除房间
    public void RemoveRoomItem(int roomId)
    {
    }

    public bool Visible
    {
        set { }
    }

    //设置人物名称
    public void SetName(string name)
    {
    }

    //设置人物等级
    public void SetLevel(int level)
    {
    }

    //设置人物爵位
    public void SetNobility(int nobility)
    {
    }

    //设置声望
    public void SetPrestige(int prestige)
    {
    }

    //设置战场胜利次数
    public void SetWin(int win)
    {
    }

    //设置职业图片
    public void SetImg(int profession)
    {
    }

    private void OnOpenAutoFightUI()
    {
    }
    
    public void openAutoFightBtn()
    {
    }

    private void HangPVERest()
    {
    }
}
