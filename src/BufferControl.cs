using UnityEngine;

/// <summary>
/// Buff效果: a buffer's effect shown on a scene object.
/// </summary>
public class BufferControl : MonoBehaviour
{
}
