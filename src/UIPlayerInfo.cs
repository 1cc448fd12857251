using UnityEngine;

/// <summary>
/// A player's info panel in battle (name, life).
/// </summary>
public class UIPlayerInfo : MonoBehaviour
{
}
