using UnityEngine;

/// <summary>
/// Lays its children (UILineFlowLayoutChild) out line after line.
/// </summary>
public class UILineFlowLayout : MonoBehaviour
{
}
