/*
 * Integer rectangle bounds (left, bottom, right, top) with a draw flag for gizmos.
 */
using UnityEngine;

public class MoveRange : MonoBehaviour 
{
	public int left;
	public int bottom;
	public int right;
	public int top;
	public bool draw;
	
	private Texture2D m_Range;
	
    void OnDrawGizmos() 
	{

    }
}
