/*
 * A single integer range with a draw flag, for gizmo drawing.
 */
using UnityEngine;

public class NearRange : MonoBehaviour 
{
	public bool draw;
	public int range;
	private Texture2D m_Tex;
	void OnDrawGizmos() 
	{ 
		
	} 
}
