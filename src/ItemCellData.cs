using UnityEngine;

/// <summary>
/// An item cell: the base of the item grids' cells.
/// </summary>
public class ItemCellData : MonoBehaviour
{
}
