/*
 * MonoBehaviour that declares only the OnEnable and OnDisable hooks Unity calls when the object is
 * toggled.
 */
using UnityEngine;

public class ButtonOpen : MonoBehaviour 
{
	void OnEnable () 
	{
	}
	
	void OnDisable()
	{
		
	}
}
