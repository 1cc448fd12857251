/*
 * Asset holding two render mode settings, additive and alpha blend.
 */
using UnityEngine;
using EasyMotion2D;

public class RenderModeAsset : ScriptableObject
{
	public SpriteRenderModeSetting m_Additive;
	public SpriteRenderModeSetting m_AlphaBlend;
}
