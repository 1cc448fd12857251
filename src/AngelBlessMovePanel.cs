/*
 * Component with no members of its own; AngelMainUI holds one through its PanelMove field.
 */
using UnityEngine;

public class AngelBlessMovePanel : MonoBehaviour
{
}
