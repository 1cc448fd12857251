using UnityEngine;

/// <summary>
/// The player's control in the battle scene.
/// </summary>
public class PlayerControl : MonoBehaviour
{
}
