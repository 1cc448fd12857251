/*
 * Unequip button carrying an AngelTypes value, with enable and click hooks.
 */
using UnityEngine;

/// <summary>
/// 脱下按钮
/// </summary>
public class AngelOffloadController : MonoBehaviour {
    public AngelTypes m_types;

    void OnEnable ()
    {
    }

    void OnClick()
    {
    }
}
