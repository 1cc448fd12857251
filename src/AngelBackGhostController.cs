/*
 * Unity component carrying an AngelTypes value and handling enable and click messages.
 */
using UnityEngine;

public class AngelBackGhostController : MonoBehaviour {
    public AngelTypes m_types;

    void OnEnable ()
    {
    }
	
	
    void OnClick()
    {
    }
}
