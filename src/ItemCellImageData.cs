using UnityEngine;

/// <summary>
/// The image of an item in a cell.
/// </summary>
public class ItemCellImageData : MonoBehaviour
{
}
