using UnityEngine;
using EasyMotion2D;

/// <summary>
/// The clips of the quest-accepted effect, played one by one by name.
/// </summary>
public class DisplayQuestEffect : MonoBehaviour
{
    public SpriteAnimationClip[] m_AcceptedAniTextureArray;
}
