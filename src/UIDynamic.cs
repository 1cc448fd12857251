/*
 * Click handler component holding a root GameObject, a widget name string and a private widget
 * reference that starts null.
 */
using UnityEngine;

public class UIDynamic : MonoBehaviour 
{
    public GameObject Root;
    public string WidgetName;
    private GameObject mWidget = null;

    void OnClick()
    {
    }
}
