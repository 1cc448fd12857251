/*
 * A MonoBehaviour tied to two NGUI panels, a leader and a follower, plus a Transform and a private
 * float m_pageX that starts at zero, with enable, disable and per-frame Update hooks.
 */
using UnityEngine;

public class ClipWidget : MonoBehaviour
{
    public UIPanel PanelLeader;
    public UIPanel PanelFollower;
    public Transform tran;
    float m_pageX = 0;

    void Start()
    {
       
    }
    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
    void Update()
    {

    }
}
