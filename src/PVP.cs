/*
 * Declares a class that pairs most of its public Do* methods with a nested delegate type that has
 * the same parameter list, and declares a public event of each delegate type. The parameters are
 * message types from net_protocol. It also has write-only properties and private fields with set
 * starting values: the master flag is true, the room name is empty, and the player, record and
 * award lists exist from construction.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net_protocol;

public class PVP
{
    public void Init(S2CEnterData data)
    {
    }

    public void SetWinLostCount(S2CWarLordInfo info)
    {
    }

    public void Clear()
    {
    }

    /// <summary>
    /// Write-only: with no get accessor, callers can assign IsMaster, IsReady, Type and RoomName,
    /// but reading any of them fails to compile.
    /// </summary>
    public bool IsMaster
    {
        set
        {
        }
    }

    public bool IsReady
    {
        set
        {
        }
    }

    public int Type
    {
        set
        {
        }
    }

    public string RoomName
    {
        set
        {
        }
    }

    /// <summary>
    /// Its parameter list matches the OnRoomCreated delegate, so the same arguments fit a
    /// RoomCreated handler; most Do* methods below line up with a delegate this way.
    /// </summary>
    public void DoRoomCreated(int roomId)
    {
    }

    public void DoRoomFastEntered(PBPvpRoom room, List<PBRoomPlayer> players)
    {
    }

    public void DoRoomPlayers(List<PBRoomPlayer> players)
    {
    }

    public void DoRoomOuted(long roleId, long masterId)
    {
    }

    public void DoKickRole(long roleId)
    {
    }

    public void DoRoomList(int index, List<PBPvpRoom> rooms, int roomType)
    {
    }

    public void DoSeatMoved(long roleId, int seat)
    {
    }

    public void DoPlayerReadyed(bool bReady, long roleId)
    {
    }

    public void DoPvpAward(int type, long param1, int param2)
    {
    }

    public void DoArenaOpened(List<PBArenaPlayer> players)
    {
    }

    public void DoArenaRecord(List<PBArenaRecord> records)
    {
    }

    public void DoArenaEnded(S2CArenaEnded end)
    {
    }

    public void DoConovyWrestEnded(S2CConvoyWrestEnd end)
    {
    }

    public void DoWorldWarPviEnd(S2CWorldWarPviEnd end)
    {
    }

    /// <summary>
    /// Also write-only: a caller can hand in a list of PBAward, but the property gives no way to
    /// read it back.
    /// </summary>
    public List<PBAward> AsyncAwards
    {
        set
        {
        }
    }

    public void DoPvpCountChanged(int count)
    {
    }

    public void DoArenaCountChanged(int count)
    {
    }

    public void DoPvp1v1StartMatchCancel()
    {
    }

    public void DoPvpEnterZSZZ()
    {
    }

    public void DoPvpQuitZSZZ()
    {
    }

    public void DoPvpSuccessZSZZ(S2CRoomPvpMatchSuccess data)
    {
    }

    public void DoPvpWinRewardObtainSuc(int id)
    {
    }

    public void DoPvpWinLoseInfoChanged(S2CWarLordInfo info)
    {
    }

    public void DoPvpInfoChanged(PBPvpInfo info)
    {
    }

    /// <summary>
    /// Write-only like the room properties; m_Prestige is a separate private int that starts at
    /// zero.
    /// </summary>
    public int Prestige
    {
        set
        {
        }
    }

    public void DoEnterPvpPractice()
    {
    }

    public void DoEnterWarLord(S2CWarLordInfo winloseinfo)
    {
    }

    public void DoPvpWinRewardListGet(S2CWarLordAwardList netlist)
    {
    }

    public void DoPvpPrestigeListGet(S2CWarLordPrestigeRank preRank)
    {
    }

    public void DoGvGPvpSuccessZSZZ()
    {
    }

    public void DoGvGZhanGeInfo(S2CZhangeInfo info)
    {
    }

    /// <summary>
    /// Assigning this property needs an ENUM_PVP_BATTLE_TYPE value; the m_WarLordPvpBattle field of
    /// the same type starts at the enum's zero value.
    /// </summary>
    public ENUM_PVP_BATTLE_TYPE WarLordPvpBattle
    {
        set
        {
        }
    }

    /// <summary>
    /// m_Players holds PVPRoomPlayer, a different type from the PBRoomPlayer entries this method
    /// takes.
    /// </summary>
    private void AddPlayerList(List<PBRoomPlayer> plist)
    {
    }

    /// <summary>
    /// EnterBattle and EnterPVPWarLord2Battle both take WORLDS2CEnterPvpRoom, and no delegate in
    /// this class has that parameter.
    /// </summary>
    public void EnterBattle(WORLDS2CEnterPvpRoom pvroom)
    {
    }

    public void DoAllHallListPanelClose()
    {
    }

    public void DoEnterPVPWarLord2Room()
    {
    }

    public void DoQuitPVPWarLord2Room()
    {
    }

    public void DoWarLord2SetFriendList()
    {
    }

    public void DoWarLord2SetOnlinePlayer()
    {
    }

    public void DoWarLord2Invite(S2CWarLordInvite InviteInfo)
    {
    }

    public void EnterPVPWarLord2Battle(WORLDS2CEnterPvpRoom pvroom)
    {
    }

    public void DoWarLord2BeginMatch()
    {
    }

    public void DoWarLord2EndMatch()
    {
    }

    public void DoInviteFormOutRoom()
    {
    }

    public void DoRefreshMoney()
    {
    }

    /// <summary>
    /// These delegate types are nested in PVP, so code outside the class names them as
    /// PVP.OnRoomCreated and so on.
    /// </summary>
    public delegate void OnRoomCreated(int roomId);

    public delegate void OnRoomFastEntered(PBPvpRoom room, List<PBRoomPlayer> players);

    public delegate void OnRoomPlayers(List<PBRoomPlayer> players);

    public delegate void OnRoomOuted(long roleId, long masterId);

    public delegate void OnKickRole(long roleId);

    public delegate void OnRoomList(int index, List<PBPvpRoom> rooms, int roomType);

    public delegate void OnSeatMoved(long roleId, int seat);

    public delegate void OnPlayerReadyed(bool bReady, long roleId);

    public delegate void OnPvpAward(int type, long param1, int param2);

    public delegate void OnArenaOpened(List<PBArenaPlayer> players);

    public delegate void OnArenaRecord(List<PBArenaRecord> records);

    public delegate void OnArenaEnded(S2CArenaEnded end);

    public delegate void OnConovyWrestEnded(S2CConvoyWrestEnd end);

    public delegate void OnWorldWarPviEnd(S2CWorldWarPviEnd end);

    public delegate void OnPvpCountChanged(int count);

    public delegate void OnArenaCountChanged(int count);

    public delegate void OnPVP1v1MatchCancel();

    public delegate void OnPvpEnterZSZZ();

    public delegate void OnPvpQuitZSZZ();

    public delegate void OnPvpSuccessZSZZ(S2CRoomPvpMatchSuccess data);

    public delegate void OnPvpWinRewardObtainSuc(int id);

    public delegate void OnPvpWinLoseInfoChanged(S2CWarLordInfo info);

    public delegate void OnPvpInfoChanged(PBPvpInfo info);

    public delegate void OnEnterPvpPractice();

    public delegate void OnEnterWarLord(S2CWarLordInfo info);

    public delegate void OnPvpWinRewardList(S2CWarLordAwardList netlist);

    public delegate void OnPvpPrestigeList(S2CWarLordPrestigeRank preRank);

    public delegate void OnGvGPvpSuccessZSZZ();

    public delegate void OnGvGZhanGeInfo(S2CZhangeInfo info);

    /// <summary>
    /// This parameterless delegate is the type of the AllHallPanelListClose event, which lines up
    /// with DoAllHallListPanelClose.
    /// </summary>
    public delegate void HallListUIController();

    public delegate void EnterPVPWarLord2Room();

    public delegate void QuitPVPWarLord2Room();

    public delegate void WarLord2SetFriendList();

    public delegate void WarLord2SetOnlinePlayer();

    public delegate void WarLord2Invite(S2CWarLordInvite InviteInfo);

    public delegate void PVPWarLord2BeginMatch();

    public delegate void PVPWarLord2EndMatch();

    public delegate void PVPWarLord2InviteFormOutRoom();

    public delegate void RefreshMoneyWhenObtainReward();

    /// <summary>
    /// Fixed at 10; as a private const, its value is built into each use at compile time and can't
    /// change at run time.
    /// </summary>
    private const int m_MaxArenaRecord = 10;

    /// <summary>
    /// Starts true, while m_bReady defaults to false, so a new instance begins as master and not
    /// ready.
    /// </summary>
    private bool m_bMaster = true;

    private bool m_bReady;

    private int m_PvpType;

    /// <summary>
    /// Starts as an empty string, not null, so string calls on it don't need a null check.
    /// </summary>
    private string m_strRoomName = string.Empty;

    /// <summary>
    /// All three lists are created with the instance, and no shown code sets them again, so they
    /// are never null.
    /// </summary>
    private List<PVPRoomPlayer> m_Players = new List<PVPRoomPlayer>();

    private List<PBArenaRecord> m_Records = new List<PBArenaRecord>();

    private List<PBAward> m_AsyncAwards = new List<PBAward>();

    /// <summary>
    /// All of these counters default to zero until something writes them.
    /// </summary>
    private int m_PvpCount;

    private int m_ArenaCount;

    private int m_PvpWinCount;

    private int m_PvpLostCount;

    private int m_Prestige;

    /// <summary>
    /// A public field, unlike the write-only properties, so any code can read and write it
    /// directly; it defaults to the enum's zero value.
    /// </summary>
    public PVP_RoomType RoomTP;

    private int m_GvGPvpCount;

    private int m_GvGPvpWinCount;

    private int m_GvGPvpLostCount;

    private ENUM_PVP_BATTLE_TYPE m_WarLordPvpBattle;

    /// <summary>
    /// Because it is declared with event, only code inside PVP can raise it, and other classes can
    /// only add or remove handlers. It stays null until a handler is added, so raising it then
    /// would throw NullReferenceException, and any raise needs a null check.
    /// </summary>
    public event OnRoomCreated RoomCreated;

    public event OnRoomFastEntered RoomFastEntered;

    public event OnRoomPlayers RoomPlayers;

    public event OnRoomOuted RoomOuted;

    public event OnKickRole KickRole;

    public event OnRoomList RoomList;

    public event OnSeatMoved SeatMoved;

    public event OnPlayerReadyed PlayerReadyed;

    public event OnPvpAward PvpAward;

    public event OnArenaOpened ArenaOpened;

    public event OnArenaRecord ArenaRecord;

    public event OnArenaEnded ArenaEnded;

    public event OnConovyWrestEnded ConovyWrestEnded;

    public event OnWorldWarPviEnd WorldWarPviEnd;

    public event OnPvpCountChanged PvpCountChanged;

    public event OnArenaCountChanged ArenaCountChanged;

    public event OnPVP1v1MatchCancel Pvp1v1MatchCancel;

    public event OnPvpEnterZSZZ PvpEnterZSZZ;

    public event OnPvpQuitZSZZ PvpQuitZSZZ;

    public event OnPvpSuccessZSZZ PvpSuccessZSZZ;

    public event OnPvpWinRewardObtainSuc WinRewardObtainSuc;

    public event OnPvpWinLoseInfoChanged PvpWinLoseInfoChanged;

    public event OnPvpInfoChanged PvpInfoChanged;

    public event OnEnterPvpPractice EnterPvpPractice;

    public event OnEnterWarLord EnterWarLord;

    public event OnPvpWinRewardList WinRewardListGet;

    public event OnPvpPrestigeList PvpPrestigeList;

    public event OnGvGPvpSuccessZSZZ GvGPvpSuccessZSZZ;

    public event OnGvGZhanGeInfo GvGZhanGeInfo;

    public event HallListUIController AllHallPanelListClose;

    public event EnterPVPWarLord2Room EnterWarLord2Room;

    public event QuitPVPWarLord2Room QuitWarLord2Romm;

    public event WarLord2SetFriendList WarLord2FriendList;

    public event WarLord2SetOnlinePlayer WarLord2Onlineplayer;

    public event WarLord2Invite WarLord2Inviteplayer;

    public event PVPWarLord2BeginMatch WarLord2BeginMatch;

    public event PVPWarLord2EndMatch WarLord2EndMatch;

    public event PVPWarLord2InviteFormOutRoom InviteFormOutRoom;

    /// <summary>
    /// This is the last event; its delegate takes no arguments, like DoRefreshMoney.
    /// </summary>
    public event RefreshMoneyWhenObtainReward refreshmoneywhenobtain;
}
