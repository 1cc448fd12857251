using UnityEngine;

/// <summary>
/// The stars in an item's tooltip.
/// </summary>
public class ToolTipStar : MonoBehaviour
{
}
