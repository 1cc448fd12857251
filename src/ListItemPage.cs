using UnityEngine;

/// <summary>
/// The list page under the equipment screens.
/// </summary>
public class ListItemPage : MonoBehaviour
{
	/// <summary>
	/// Set while the equipment-select popup is open.
	/// </summary>
	public static bool bIsOpenSelectEquip;
}
