using UnityEngine;

/// <summary>
/// A role shown on the asynchronous PVP screen (PvpAsync.roles); used only as a field type.
/// </summary>
public class PVPAsyncRoleInfo : MonoBehaviour
{
}
