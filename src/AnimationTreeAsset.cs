using UnityEngine;
using WPFramework.Resource;
using EasyMotion2D;

public class AnimationTreeAsset : ScriptableObject
{
	[SerializeField]
	private byte[] m_Data;
	public void Serialize(AnimationTree aniTree)
    {
        
    }
}
