/*
 * Plain class, not a Unity component, that holds the friend list and the team, online-player and
 * invite messages of the HeroTower and WarLord groups, each kept as the server message type it
 * arrives as. Init puts it back to its starting state and UnInit runs the same reset, so one
 * instance can be reused after UnInit without being recreated. Its properties expose setters only.
 */
using net_protocol;
using System.Collections.Generic;

public class CFriendManager
{
    private bool m_IsInvite;
    private S2CHeroTowerInvite m_Invite;
    private S2CHeroTowerTeam m_HeroTowerTeam;
    private S2CHeroTowerOnlinePlayer mHeroTowerPlayerList;
    private S2CFriendList mFriendList;
    private bool mInited;
    private S2CWarLordTeamInfo m_WarLord2Team;
    private S2CWarLordOnlinePlayer m_WarLordOnlinePlayers;
    private S2CWarLordInvite m_WarLord2Invite;
    /// <summary>
    /// The only reference field Init leaves non-null, so it can be added to straight after Init.
    /// </summary>
    private List<InviteRoleCell> m_FinalPlayerList;
    private bool m_warLord2IsInvite;

    public CFriendManager()
    {
    }

    /// <summary>
    /// Starts with no friend list, team or invite; the server messages fill them.
    /// </summary>
    public void Init()
    {
        // Goes back to false here even when a friend list had already been loaded.
        mInited = false;
        mFriendList = null;
        m_IsInvite = false;
        m_Invite = null;
        m_HeroTowerTeam = null;
        mHeroTowerPlayerList = null;
        m_warLord2IsInvite = false;
        m_WarLord2Team = null;
        m_WarLordOnlinePlayers = null;
        m_WarLord2Invite = null;
        // A new list on each call, so code still holding the previous list keeps the old contents,
        // not this empty one.
        m_FinalPlayerList = new List<InviteRoleCell>();
    }

    public void UnInit()
    {
        // Delegates to Init, so after UnInit m_FinalPlayerList is an empty list rather than null.
        Init();
    }

    public bool IsInvite
    {
        set
        {
        }
    }

    public S2CHeroTowerInvite Invite
    {
        set
        {
        }
    }

    public S2CHeroTowerTeam HeroTowerTeam
    {
        set
        {
        }
    }

    public S2CHeroTowerOnlinePlayer HeroTowerPlayerList
    {
        set
        {
        }
    }

    public void InitFriendList(S2CFriendList friendlist)
    {
    }

    public bool Inited
    {
        set
        {
        }
    }

    public void Addfriend(PBFriend friend)
    {
    }

    public void HandleFriendBroadCast(PBFriendBroadcast broad)
    {
    }

    public void RemoveFriend(PBLong removereq)
    {
    }

    public void RenameFriend(long roleID, string newName)
    {
    }

    public void SortFriendList()
    {
    }

    public S2CWarLordTeamInfo WarLord2Team
    {
        set
        {
        }
    }

    public S2CWarLordOnlinePlayer WarLordOnlinePlayers
    {
        set
        {
        }
    }

    public S2CWarLordInvite WarLord2Invite
    {
        set
        {
        }
    }

    public List<InviteRoleCell> FinalPlayerList
    {
        set
        {
        }
    }

    public void UpdateFinalPlayerList()
    {
    }

    public bool WarLord2IsInvite
    {
        set
        {
        }
    }
}
