using UnityEngine;


[ExecuteInEditMode]
public class DepthModify : MonoBehaviour 
{

	private NearRange m_NearRange;
	// Use this for initialization
	void Start () 
	{
        
	}
}
