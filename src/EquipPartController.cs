using UnityEngine;

/// <summary>
/// The equipment parts panel.
/// </summary>
public class EquipPartController : MonoBehaviour
{
}
