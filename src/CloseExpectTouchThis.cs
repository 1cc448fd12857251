using UnityEngine;

/// <summary>
/// Closes its panel on a touch anywhere but the panel itself.
/// </summary>
public class CloseExpectTouchThis : MonoBehaviour
{
}
