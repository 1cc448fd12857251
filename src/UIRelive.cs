using UnityEngine;

/// <summary>
/// The revive dialog of a battle.
/// </summary>
public class UIRelive : MonoBehaviour
{
	/// <summary>
	/// Runs with the revive type chosen (0 when the countdown ends).
	/// </summary>
	public delegate void OperateDHandler(int type);
}
