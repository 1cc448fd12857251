/*
 * Avatar component whose PlayAnimation stores the given scale in m_scale.
 */
using UnityEngine;

public class WaterMonsterAvatar : MonoBehaviour
{
    float m_scale;

    void Awake()
    {
    }
    void OnDestroy()
    {
        ;
    }

    public void PlayAnimation(string clipName, float scales)
    {
        m_scale = scales;
    }

    void InitCallback(object userData)
    {
    }

    public void UpdateDepth()
    {
    }
}
