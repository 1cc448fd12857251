/*
 * ScriptableObject with Add and Remove for sprites, which the alias makes EasyMotion2D sprites.
 */
using UnityEngine;
using EasyMotion2D;
using Sprite = EasyMotion2D.Sprite;

public class EquipAsset : ScriptableObject
{
	
	public void Remove(Sprite sp)
    {

    }
	
	public void Add(Sprite sp)
    {

    }
}
