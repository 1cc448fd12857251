/*
 * Unity component holding a tooltip controller object, with Start and Update hooks.
 */
using UnityEngine;

public class AngelBlessEquipItem : MonoBehaviour
{
    public GameObject ToolTipsCtrl;

    void Start()
    {
    }

    void Update()
    {
    }
}
