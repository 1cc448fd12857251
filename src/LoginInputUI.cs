using UnityEngine;

/// <summary>
/// The login input panel.
/// </summary>
public class LoginInputUI : MonoBehaviour
{
}
