using UnityEngine;

/// <summary>
/// A button that stays selected once pressed.
/// </summary>
public class UISelectButton : MonoBehaviour
{
}
