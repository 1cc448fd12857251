/*
 * Tracks default and equipped body and weapon EquipAssets, with static helpers that swap sprites
 * in a clip's keyframes or in a component. The alias makes Sprite mean EasyMotion2D.Sprite here,
 * not Unity's Sprite.
 */
using UnityEngine;
using EasyMotion2D;
using Sprite = EasyMotion2D.Sprite;

public class Equip
{
	private EquipAsset m_DefaultBody;
	private EquipAsset m_DefaultWeapon;
	private EquipAsset m_EquipBody;
	private EquipAsset m_EquipWeapon;
	

	public void SetDefault(string strBody, string strWeapon)
    {

    }
	
	public void SetEquip(string strBody, string strWeapon)
    {

    }

    public static void ReplaceSpriteInClipKeyframe(SpriteAnimationClip clip, Sprite[] dest, EquipAsset defaultEquip)
    {

    }
	
	public static void ReplaceSpriteInComponent(SpriteAnimationComponent component, Sprite[] dest, int[] srccodes)
    {

    }
}
