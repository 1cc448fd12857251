/*
 * Controls a PvP room screen with back, hall and role info panels, a room name, a search time
 * label and the room's player list. mTimeNum holds three counters that start at zero.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;
public class GvGPVPZSZZController : MonoBehaviour
{
    public GameObject mPvpBack;
    public GameObject mPvpHall;
    public GameObject mPvpRoleInfo;
    public GameObject mPlayerPrefab;
    public UILabel mRoomName;
    public UILabel mSearchTimeLable;

    private List<PVPRoomPlayer> mPlayers;
    private int[] mTimeNum = new int[3] { 0, 0, 0 };
    private bool bShowTime;
    private float mDelta;
    private float mUpTime;
    private mOtherPlayerInfo mOthPlayer = new mOtherPlayerInfo();

    void Update()
    {
    }
    void UpdatePlayer()
    {
        
    }
    void UpdateTimeLable()
    {
    }

    public void OnEnterPvpZSZZ()
    {
    }
    void InitOthPlayerInfo()
    {
    }
    void OnDisable()
    {
    }
    void InitPlayerInfo(int idx)
    {
	}

    void AddSeat(Vector3 vPos ,bool left)
    {
    }
    /// <summary>
    /// Display strings for another player: picture names, name, level, honour and fight, all kept
    /// as text.
    /// </summary>
    private struct mOtherPlayerInfo
    {
        public string[] picStr;
        public string name;
        public string level;
        public string honour;
        public string fight;
    }
}
