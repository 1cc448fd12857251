/*
 * Component holding one money number's elapsed time, starting at 0.
 */
using UnityEngine;

public class MoneyNum : MonoBehaviour 
{
	public float fCurrentTime = 0f;
}
