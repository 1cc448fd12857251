using UnityEngine;
using EasyMotion2D;

/// <summary>
/// 任务特效显示: the clips of the quest-accepted effect, played one by one by name.
/// </summary>
public class DisplayQuestEffect : MonoBehaviour
{
    public SpriteAnimationClip[] m_AcceptedAniTextureArray;
}
