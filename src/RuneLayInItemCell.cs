using UnityEngine;

/// <summary>
/// A cell of a rune slot that runes are laid into.
/// </summary>
public class RuneLayInItemCell : MonoBehaviour
{
}
