using UnityEngine;

/// <summary>
/// An equipment decraft cell.
/// </summary>
public class EquipDeCraftCellController : MonoBehaviour
{
}
