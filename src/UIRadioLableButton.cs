using UnityEngine;

/// <summary>
/// A radio button with a label.
/// </summary>
public class UIRadioLableButton : MonoBehaviour
{
}
