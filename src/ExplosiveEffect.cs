/*
 * Particle data types: per-particle speed, lifetime, rotation and size, and emitters with a rate.
 */
using UnityEngine;


public class OneParticle
{
	public float speed;
	public float lifetime;
	public float rotation;
	public float size;
}

public class Emitter
{
	public int rate;
	protected float mSaveTime;
}

public class Point_Emitter : Emitter
{

}
