using UnityEngine;

/// <summary>
/// Shows a chip count.
/// </summary>
public class Chip : MonoBehaviour
{
}
