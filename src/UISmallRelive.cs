using UnityEngine;

/// <summary>
/// The small revive notice, shown without operations.
/// </summary>
public class UISmallRelive : MonoBehaviour
{
}
