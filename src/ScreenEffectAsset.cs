using UnityEngine;
using WPFramework.Resource;
using EasyMotion2D;

public class ScreenEffectAsset : ScriptableObject
{
	public AnimationCurve m_Curve;
	public Texture m_Texture;
}
