/*
 * Multi-player instance screen. It holds the hall, create and room panels, the game scenes in
 * view, the chosen instance id and the page status. Its public entry points take the server's room
 * messages for entering, creating, seat entry, seat operation and start. EPVEMoreUIStatus and
 * EPVERoomStatus give the int codes for page and room state.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;
using System.Text.RegularExpressions;

// 副本status定义
public class EPVEMoreUIStatus 
{
    /// <summary>
    /// The page codes 1 to 4 are const ints, so each use compiles the number in and compares with
    /// any int.
    /// </summary>
    public const int E_DA_TING = 1;

    public const int E_CREATE = 2;

    public const int E_ROOM = 3;

    public const int E_START_GAME = 4;
};

// 房间status定义
public class EPVERoomStatus
{
    // 打开
    public const int ROOM_STATE_OPEN = 1;

    // 关闭
    public const int ROOM_STATE_CLOSED = 2;

    // 满员
    public const int ROOM_STATE_FULL = 3;

    // 载入
    public const int ROOM_STATE_LOAD = 4;

    // 战斗中
    public const int ROOM_STATE_FIGHT = 5;

    //战斗完
    public const int ROOM_STATE_FIGHT_END = 6;

    //得到奖励
    public const int ROOM_STATE_AWARD = 7;
}

public class PVEMoreControl : MonoBehaviour
{
    public PVEMoreControl() { this.m_iorderId = 0; }

    // 创建副本
    public CreateControl createControl;

    // 副本房间
    public RoomControl roomControl;

    // 副本大厅
    public HallControl hallControl;

    public UILabel Label;

    public TishiCentreUIController TipsCentre;

    // 当前视野中的游戏场景
    private List<ModelGameScene> m_lMGameScenes = new List<ModelGameScene>();

    // 当前选定的副本ID
    public int BattalId;

    private int m_iorderId;

    // 副本页面
    public int Status;

        /// <summary>
    /// 房间排序字段
    /// </summary>
    private Regex r = new Regex(@"^(?<h1>[0-9])(?<h2>(5[01]))(?<h3>[0-9]{4})$");

    public UILabel m_roomNum;

    void Awake() { }

    void Start() { }

    void Update() { }

    void OnDestroy() { }

    private void OnTishiCentreDisplay(int text_id, string text, int color) { }


    /// <summary>
    /// Two overloads: one adds a scene by id, the other from a sheet line.
    /// </summary>
    public void AddGameScene(int id) { }
    public void AddGameScene(WDBSheetLine line) { }

    /// <summary>
    /// Entry points for the server's PVE room replies, one per message type from net_protocol.
    /// </summary>
    public void EnterRoom(S2CPveEnterRoom enterRoom) { }

    public void CreateRoom(S2CPveCreateRoom createRoom) { }

    public void EnterRoomSeat(S2CPveEnterRoomSeat enterRoomSeat) { }

    public void OperateRoomSeat(S2CPveOperateRoomSeat operateRoomSeat) { }

    public void RoomStart(S2CPveRoomStart roomStart) { }

    public void loadAsset(int battleId) { }

    private void OnCreateRoom() { }

    private void OnClose() { }

    private void CloseRoom() { }

    private void EndHandler(int status) { }

    private void TestSetRoomSeats() { }

    // 当为此界面被关闭后需做的处理
    // 何以发送请求回到可以进入下一副本界面
    private void OnDisable() { }

    private void CloseOnDisconnect() { }
    /// <summary>
    /// 根据ID加入房间
    /// </summary>
    private void JoinRoomByNum() { }

    /// <summary>
    /// 创建一定场景ID的房间
    /// </summary>
    /// <param name="sceneID"></param>
    private void CreateNewRoom(int sceneID) { }

    private void needCreateNewRoom(int sceneID) { }

}
