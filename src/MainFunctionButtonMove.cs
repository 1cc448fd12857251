using UnityEngine;

/// <summary>
/// Moves the main HUD's big function buttons.
/// </summary>
public class MainFunctionButtonMove : MonoBehaviour
{
}
