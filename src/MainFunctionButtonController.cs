using UnityEngine;

/// <summary>
/// The main HUD's bar of function buttons.
/// </summary>
public class MainFunctionButtonController : MonoBehaviour
{
}
