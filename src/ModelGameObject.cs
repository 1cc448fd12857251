using UnityEngine;

/// <summary>
/// A player, monster, pet or trap standing in the battle scene, known by its session id.
/// </summary>
public class ModelGameObject : MonoBehaviour
{
    public long SessionID;
    /// <summary>
    /// Set before Destroy, so code that still reaches the object before the frame ends sees it gone.
    /// </summary>
    public bool m_bDestroy;
}
