/*
 * Click handler component that holds a reference to a log GameObject.
 */
using UnityEngine;
using net_protocol;

public class LogClickBtn : MonoBehaviour {

    public GameObject m_Logs;

    void OnEnable()
    {

    }

    // Use this for initialization
    void Start()
    {
    }

    void OnClick()
    {
    }
}
