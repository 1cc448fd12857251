/*
 * Asset pairing an AnimationCurve with a Texture.
 */
using UnityEngine;

public class ScreenEffectAsset : ScriptableObject
{
	public AnimationCurve m_Curve;
	public Texture m_Texture;
}
