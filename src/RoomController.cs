/*
 * Room panel controller with begin and call buttons and labels, an array of RoomSeatController
 * seats, and private room id, ping texts, a seconds counter, a float starting at 30 and an update
 * flag; RoomSceneController holds it as roomControl.
 */
using UnityEngine;
using net_protocol;

public class RoomController : MonoBehaviour
{
    public GameObject callBtn;
    public UILabel callLabel;
    public GameObject BeginButton;
    public UILabel ButtonLabel;

    /// <summary>
    /// Seats are assigned in the inspector; RoomSeatController's Display methods take a
    /// RoomController.
    /// </summary>
    public RoomSeatController[] CRoomSeats;

    private RoomSeatController m_CurrSeat;

    private bool m_bRoomer = false;

    private int m_iRoomId;
    private string[] mPingText;
    private string callPeopleMsg;
    private int seconds;
    private float mDelta = 30f;
    private bool m_updateTimeFlag;

    void OnEnable()
    {
    }

    void Start()
    {
    }

    void OnRoomPingNotify(long roleid, int time)
    {
    }

    void ChangeSelfText()
    {
    }

    void OnDestroy()
    {
    }

    public void Display(S2CRooomPlayers Players)
    {
    }

    public void DisplayCreate(int roomId, int sceneID)
    {
    }

    //设置开始按钮的显示字符
    public void SetButtonLabel()
    {
    }

    public void OnRoomSeatClose(RoomSeatController roomSeat)
    {
    }

    public void OnClickBegin()
    {
    }

    public void KickPlayer(long roleid)
    {
    }

    /// <summary>
    /// Write-only: callers can assign it but never read it back.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    private void OpenCallBtn(int roomId, int sceneId)
    {
    }

    private void OnCallPeople()
    {
    }

    private void clearCallLabel()
    {
    }

    private void updateTimes()
    {
    }

    private void Update()
    {
    }
}
