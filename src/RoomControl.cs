/*
 * Room panel of the multi-player instance screen. It shows the seats, the begin and call buttons
 * and the Kakao friend controls. It takes either the enter-room reply or a new room id with a
 * scene id, applies seat operations, handles ping notices per role, and runs a time update from
 * Update.
 */
using UnityEngine;
using net_protocol;

public class RoomControl : MonoBehaviour
{
    public RoomControl() { }

    public GameObject BeginButton;
    /// <summary>
    /// As a public static field, it is shared by every RoomControl instance.
    /// </summary>
    public static int MAXTIME = 0;
    public UILabel ButtonLabel;
    public RoomSeatControl[] CRoomSeats;

    public GameObject kakaoFriendBtn;
    public GameObject kakaoFriendCon;

    public GameObject callBtn;
    public UILabel callLabel;

    public UILabel title;

    private RoomSeatControl m_CurrSeat;

    private bool m_bRoomer = false;

    private int m_iRoomId = -1;
    private string callPeopleMsg = "";
    private string[] mPingText = new string[]{"0","0","0","0"};
    private int seconds = 6;
    private float mDelta = 0;
    private bool m_updateTimeFlag = false;

    void OnEnable() { }

    private void clearCallLabel() { }

    void Start() { }

    private void OnRoomPingNotify(long roleid, int time) { }

    private void ChangeSelfText() { }


    void OnDestroy() { }

    public void Display(S2CPveEnterRoom enterRoom) { }

    public void DisplayCreate(int roomId, int sceneId) { }

    public void SetButtonLabel() { }

    public void RoomSeatOperate(PBPveRoomSeat roomSeat) { }

    public void OnRoomSeatClose(RoomSeatControl roomSeat) { }

    public void OnClickBegin() { }

    private void OpenCallBtn(int roomId, int sceneId) { }

    private void OnCallPeople() { }

    private void updateTimes() { }
    
    void Update()
    {
        // updateTimes runs every frame, but only while m_updateTimeFlag is set; otherwise Update
        // does nothing.
        if (m_updateTimeFlag) 
        {
            updateTimes();
        }
    }

    public bool Visible
    {
        set {}
    }

    private void OnShowKakaoFriend() { }
}
