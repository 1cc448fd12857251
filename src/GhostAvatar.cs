using UnityEngine;

/// <summary>
/// The ghost's avatar view.
/// </summary>
public class GhostAvatar : MonoBehaviour
{
}
