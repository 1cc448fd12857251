using UnityEngine;

/// <summary>
/// Shakes the widget it sits on.
/// </summary>
public class UIShake : MonoBehaviour
{
}
