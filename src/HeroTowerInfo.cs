/*
 * Plain class holding one public float, with no Serializable attribute, so Unity will not
 * serialize it as a nested field.
 */
using UnityEngine;
public class HeroTowerInfo
{
	public float Dir;
}
