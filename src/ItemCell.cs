using UnityEngine;

/// <summary>
/// A cell of the inventory grid.
/// </summary>
public class ItemCell : MonoBehaviour
{
}
