/*
 * Click component that refers to one UI object, m_UI.
 */
using UnityEngine;

[AddComponentMenu("UI Custom/OpenUICommon")]
public class OpenUICommon : MonoBehaviour
{

    public GameObject m_UI = null;

    public OpenUICommon()
    {

    }

    void OnClick() { }

    //设定当前UI Root depth
    void Awake() { }

}
