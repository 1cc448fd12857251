using UnityEngine;

/// <summary>
/// A cross of the battle scene.
/// </summary>
public class CrossControl : MonoBehaviour
{
}
