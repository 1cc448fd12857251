using UnityEngine;

/// <summary>
/// The summary shown at the end of a PvP battle.
/// </summary>
public class PVPSummary : MonoBehaviour
{
}
