using UnityEngine;

/// <summary>
/// A button with a text label.
/// </summary>
public class UIButtonText : MonoBehaviour
{
}
