/*
 * Button carrying an AngelTypes value, a parent object and a prefab to create under it.
 */
using UnityEngine;

public class AngelResonateBtn : MonoBehaviour {
    public AngelTypes m_types;
    public GameObject m_parent;
    public GameObject m_prefab;

    void OnEnable ()
    {
    }
	
    void OnClick()
    {
    }
}
