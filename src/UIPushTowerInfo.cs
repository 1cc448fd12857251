using UnityEngine;

/// <summary>
/// The info panel of the push-tower battle.
/// </summary>
public class UIPushTowerInfo : MonoBehaviour
{
}
