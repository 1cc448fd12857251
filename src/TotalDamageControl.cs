using UnityEngine;

/// <summary>
/// Shows the total damage dealt in battle.
/// </summary>
public class TotalDamageControl : MonoBehaviour
{
}
