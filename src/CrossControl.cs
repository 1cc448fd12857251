using UnityEngine;

/// <summary>
/// 传送: a cross of the battle scene.
/// </summary>
public class CrossControl : MonoBehaviour
{
}
