/*
 * ScriptableObject holding a serialized byte array, with a Serialize entry point that takes an
 * AnimationTree.
 */
using UnityEngine;

public class AnimationTreeAsset : ScriptableObject
{
	[SerializeField]
	private byte[] m_Data;
	public void Serialize(AnimationTree aniTree)
    {
        
    }
}
