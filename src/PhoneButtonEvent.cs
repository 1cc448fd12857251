/*
 * A MonoBehaviour with a per-frame Update and OnLevelWasLoaded, which Unity calls after each scene
 * load.
 */
using UnityEngine;

public class PhoneButtonEvent : MonoBehaviour 
{
	void Update()
	{
	}
	
	void OnLevelWasLoaded()
	{
	}
}
