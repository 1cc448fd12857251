/*
 * Client state of the king battle: the enter message, per-union participant lists, a result value
 * and mPlayers, the CKPlayer entries looked up by role id. UpdatePlayerInfo refreshes the local
 * player's entry from GangManager's own PBUnionPlayer and passes the name on to the matching Hero
 * of KingBattleEntity.
 */
using System;
using net_protocol;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The players of one union in the battle, with the union id and its left and total counts.
/// </summary>
public class KingBattleParticipants
{
    public List<PBUnionPlayer> players = new List<PBUnionPlayer>();
    public int unionId;
    public int left_count;
    public int total_count;
}

public class KingSystemManager : GangBaseSystem
{
    S2CKingBattleEnter mKingBattleEnter;
    List<KingBattleParticipants> mKingBattleParticipants = new List<KingBattleParticipants>();
    int miResult;
    /// <summary>
    /// The battle's players as the king battle shows them, each found by its role id.
    /// </summary>
    List<CKPlayer> mPlayers = new List<CKPlayer>();

    CKPlayer GetCKPlayer(long roleid)
    {
        // List.Find scans in order and returns null when no entry matches, which callers check
        // before use.
        return mPlayers.Find(p => p.roleid == roleid);
    }

    public S2CKingBattleEnter KingBattleEnter
    {
        set
        {
           
        }
    }

    public void InitKingBattleEnter(S2CKingBattleEnter enter)
    {

    }

    public void UpdateKingBattle(int selfLeftLife, int selfMaxLife, int oppoLeftLife, int oppoMaxLife)
    {
        
    }

    public void UpdateKingPlayer(S2CKingBattlePlayerUpdate pu) 
    {
      
    }

    public void UpdatePlayerInfo()
    {
    	PBUnionPlayer pbup = GangManager.Instance().GetSelfPBPlayer();
    	if (pbup == null)
    		return;
    	CKPlayer player = GetCKPlayer(pbup.player.role_id);
    	if (player == null)
    		return;

    	if (player != null)
    	{
			// Int32.Parse throws OverflowException for a role id beyond int range.
			player.roleid = Int32.Parse(pbup.player.role_id.ToString());
			player.m_nIcon = pbup.icon;
			player.m_strRoleName = pbup.player.name;
			player.sex = pbup.sex;
			player.m_nProf = pbup.player.occupation;
			player.guild_title = pbup.guild_title;

			// The hero is renamed only when the entry's Id is other than -1 and KingBattleEntity
			// returns a Hero for it.
			if(player.Id != -1)
			{
				Hero hero=KingBattleEntity.Instance().GetHero(player.Id);
				if(hero!=null)
					hero.playerName = pbup.player.name;
			}
    	}
    }

    public void AddPlayer(PBUnionPlayer pbp)
    {
       
    }

    public void RemovePlayer(long roleid)
    {
        
    }

    public void SetInitPos()
    {
      
    }

    public void InitRange() 
    {
        
    }

    public void SetLife()
    {
        
    }

    public void UnInit()
    {
       
    }

    public void SetState(long roleid, int state)
    {
       
    }

    public int Result
    {
        set
        {
            
        }
    }

    public void ClearAward()
    {
    }

    public void EnterBattle(WORLDS2CEnterPvpRoom req)
    {
       
    }
}
