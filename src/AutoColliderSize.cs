/*
 * Component holding a camera, a root transform, a box collider and a hall width, checked every
 * LateUpdate.
 */
using UnityEngine;

public class AutoColliderSize : MonoBehaviour {
    public Camera cam;
    public Transform root;
    private BoxCollider m_Box;
    public int mGameHall;//游戏大厅空出来的宽度
    void LateUpdate()      
    {
    }
}
