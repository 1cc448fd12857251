/*
 * Unity serializes both public floats, so each instance can carry its own values set in the
 * Inspector.
 */
using UnityEngine;
public class Scroll : MonoBehaviour
{
	public float m_ScrollSpeedX;
	public float m_ScrollSpeedY;
}
