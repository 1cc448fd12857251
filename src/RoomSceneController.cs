/*
 * Root of the room scene, linking the room, create and hall controllers with a tips centre and a
 * rank list. Status is shared with HallController, which writes 0 or 1 into it. Each frame,
 * pressing E while the hall's auto-fight button is active calls openAutoFightBtn; OnClose destroys
 * this GameObject, and OnDestroy then deactivates it.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class RoomSceneController : MonoBehaviour
{
    public RoomController roomControl;
    public CreateController createControl;
    public HallController hallControl;
    public UILabel Label;
    public TishiCentreUIController TipsCentre;
    public UILabel countlabel;
    public TopList toplist;

    private List<ModelGameScene> m_lMGameScenes;

    /// <summary>
    /// Read from the GANG_FUBEN_ID hardcoded value when the component object is constructed, not in
    /// Awake.
    /// </summary>
    public int TowerSceneId = ResourceTemplate.GetHardcodeSingleValue("GANG_FUBEN_ID");

    private int m_iorderId;

    public int Status = 0;

    public GameObject GangReward;
    public GameObject GangRewardBtn;

    void Awake()
    {
    }

    void Start()
    {
    }

    void OnEnable()
    {
    }

    void Update()
    {
        // GetKeyDown is true only in the frame the key goes down, so holding E triggers once;
        // activeSelf checks only the button's own flag, not its parents.
        if (Input.GetKeyDown(KeyCode.E) && hallControl.autoFightBtn.activeSelf)
        {
            // hallControl is already a HallController; this fetches the first HallController on
            // its GameObject.
            HallController ht = hallControl.gameObject.GetComponent<HallController>();
            ht.openAutoFightBtn();
        }
    }

    void OnDestroy()
    {
        this.gameObject.SetActive(false);
    }

    //注册消息，为了显示提示
    //显示指定的文本,大概10S
    void OnTishiCentreDisplay(int text_id, string text, int color)
    {
    }

    //添加房间列表
    public void AddRoomList(S2CRoooms roomList)
    {
    }

    //添加副本
    public void AddGameScene(int id)
    {
    }

    //添加副本
    public void AddGameScene(WDBSheetLine line)
    {
    }

    //同房间玩家进入
    public void EnterRoom(S2CRooomPlayers Players)
    {
    }

    //同房间玩家状态改变
    public void RefreshState(S2CRooomPlayers Players)
    {
    }

    //房间模式下，踢人
    public void KickPlayer(long roleid)
    {
    }

    //创建房间
    public void CreateRoom(PBRooom _room)
    {
    }

    public void OperateRoomSeat(S2CPveOperateRoomSeat operateRoomSeat)
    {
    }

    //房主公布开始
    public void RoomStart(S2CPveRoomStart roomStart)
    {
    }

    //只需加载一次
    public void loadAsset(int battleId)
    {
    }

    void OnCreateRoom()
    {
    }
    
    void OnFastEnter()
    {
    }

    void OnExit()
    {
    }

    void OnClose()
    {
        GameObject.Destroy(this.gameObject);
    }

    void CloseRoom()
    {
    }

    void EndHandler(int status)
    {
    }

    void OnDisable()
    {
    }

    private void CloseOnDisconnect()
    {
    }

    //帮派副本胜利奖励处理
    private void OnWinReward()
    {
    }
}
