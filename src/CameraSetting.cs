/*
 * Camera setup component; m_UIScale is the static ratio 100 over 1136, about 0.088, shared by all
 * instances.
 */
using UnityEngine;
using EasyMotion2D;

public class CameraSetting : MonoBehaviour 
{
	public static float m_UIScale = 100.0f/1136f;
	public bool setCameraCentrePosition = false;
	void Awake()
	{
       
	}

    public void InitPosition(Camera2D camera2D)
    {
        
    }
	
	void Update()
	{
        
	}
}
