using UnityEngine;

/// <summary>
/// A guild icon.
/// </summary>
public class GangIcon : MonoBehaviour
{
}
