using UnityEngine;

/// <summary>
/// A side's player panel in battle.
/// </summary>
public class UIPlayerPanel : MonoBehaviour
{
}
