/*
 * Static helper with three changeText overloads that each take a role id and a time. They differ
 * only in the seat container: an array of RoomSeatControl, an array of RoomSeatController, or a
 * list of PVPRoomPlayer.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class PVPPing
{
    public static void changeText(RoomSeatControl[] CRoomSeats, long roleid, int time)
    {
    }

    public static void changeText(RoomSeatController[] CRoomSeats, long roleid, int time)
    {
    }

    public static void changeText(List<PVPRoomPlayer> pvpPlayers, long roleid, int time)
    {
    }
}
