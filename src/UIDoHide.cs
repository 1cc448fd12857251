/*
 * A MonoBehaviour with an explicit public parameterless constructor and an OnHideParentClose
 * handler.
 */
using UnityEngine;

public class UIDoHide : MonoBehaviour
{
    /// <summary>
    /// Unity creates MonoBehaviours itself, so this constructor runs outside the Awake and Start
    /// lifecycle and should not call Unity APIs.
    /// </summary>
    public UIDoHide()
	{
	}
	void OnHideParentClose()
	{
	}
}
