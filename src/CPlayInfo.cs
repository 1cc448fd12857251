/*
 * Pairs a session id with a player's attributes; the constructor and SetData also take a state, a
 * start time and a count of seconds.
 */
using net_protocol;
using System;
using UnityEngine;

public class CPlayInfo
{
	public long SessionID;
	public PlayerAttr Player;

	public CPlayInfo(long seid, PlayerAttr _player, ENUM_PLAYER_STATE state, DateTime bt, int secs)
	{
	}

	public void SetData(ENUM_PLAYER_STATE state, DateTime bt, int secs)
	{
	}

	public void SetState(ENUM_PLAYER_STATE state)
	{
	}
}
