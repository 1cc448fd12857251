using UnityEngine;

/// <summary>
/// A buffer's effect shown on a scene object.
/// </summary>
public class BufferControl : MonoBehaviour
{
}
