using UnityEngine;

/// <summary>
/// A button that sends its click out to another script.
/// </summary>
public class UIButtonOutScript : MonoBehaviour
{
}
