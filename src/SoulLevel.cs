/*
 * Stats for one soul level: life, plus physical, magic and stunt attack and defence.
 */
using UnityEngine;

public class SoulLevel
{
	public int Life;
	public int Physics_Attack;
	public int Physics_Defence;
	public int Magic_Attack;
	public int Magic_Defence;
	public int Stunt_Attack;
	public int Stunt_Defence;
}
