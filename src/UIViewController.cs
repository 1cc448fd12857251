using UnityEngine;

/// <summary>
/// The controller of a view.
/// </summary>
public class UIViewController : MonoBehaviour
{
}
