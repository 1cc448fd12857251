/*
 * Plain class of four public fields, not serialized by Unity when nested, since it lacks a
 * Serializable attribute.
 */
using UnityEngine;
public class ModelAddPlayer
{
	public int Id;
	public int Count;
	public int Target;
	public float Radius;
}
