/*
 * Press and drag handler for a target object; its fields hold the plane, the camera and the
 * minimum offsets it works with.
 */
using UnityEngine;

public class TransDragEvents : MonoBehaviour
{
    public TransDragEvents() { }
    public GameObject target;             //要显示的物体
    Plane m_Plane;                    //拖移平面
    Camera m_camera;                //UI Camera
    public int m_minOffsetX = 5;      //检测移动范围，X方向
    public int m_minOffsetY = 5;      //检测移动范围，Y方向

    void Awake()
    {
    }

    void OnPress(bool pressed)
    {
    }



    void OnDrag(Vector2 delta)
    {
    }

}
