using UnityEngine;

/// <summary>
/// An effect shown in the battle scene.
/// </summary>
public class EffectControl : MonoBehaviour
{
}
