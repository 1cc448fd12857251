using UnityEngine;

/// <summary>
/// A player's place on the PVP room screens; used only as a field and parameter type.
/// </summary>
public class PVPRoomPlayer : MonoBehaviour
{
}
