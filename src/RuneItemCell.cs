using UnityEngine;

/// <summary>
/// A cell of the rune bag.
/// </summary>
public class RuneItemCell : MonoBehaviour
{
}
