/*
 * Click component listing objects to reverse, activate and deactivate. It also has optional
 * screen-effect transitions in and out, a method name and per-click data, and OnClick and
 * OnClickWithData are its entry points.
 */
using UnityEngine;

/// <summary>
/// Puts the component under UI Custom in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("UI Custom/OpenMultiUI")]
public class OpenMultiUI : MonoBehaviour
{
    public GameObject[] m_Reverses = null;
    public GameObject[] m_Actives = null;
    public GameObject[] m_UnActives = null;
    public bool m_bTransform = false;

     public ScreenEffect m_ScreenEffect = null;
    public ScreenEffectAsset m_TransIn = null;
    public ScreenEffectAsset m_TransOut = null;

    public string m_strMethodName = null;

    private object m_Data = null;

    public OpenMultiUI()
    {

    }

    void OnClick() { }

    void OnClickWithData(object data) { }

    void OnResp() { }

    //设定当前UI Root depth
    void Awake() { }

    void OnMouseDown() { }
}
