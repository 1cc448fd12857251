using UnityEngine;

/// <summary>
/// The award shown for a present.
/// </summary>
public class PresentAwardUI : MonoBehaviour
{
}
