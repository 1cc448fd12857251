/*
 * Plain record pairing an object with an elapsed time that starts at 0.
 */
using UnityEngine;

public class DamageNum 
{
	public float fCurrentTime = 0f;
	public GameObject obj;
}
