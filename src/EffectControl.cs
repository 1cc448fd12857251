using UnityEngine;

/// <summary>
/// 特效: an effect shown in the battle scene.
/// </summary>
public class EffectControl : MonoBehaviour
{
}
