using UnityEngine;

/// <summary>
/// 玩家操作: the player's control in the battle scene.
/// </summary>
public class PlayerControl : MonoBehaviour
{
}
