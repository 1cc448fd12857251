/*
 * NGUI event receiver with a target GameObject and one flag for each handled event: OnDrag,
 * OnPress and OnClick.
 */
using UnityEngine;

public class DisSmallWindow : MonoBehaviour
{
    public GameObject smallwindow;
    public bool DisOnClick;
    public bool DisOnPress;
    public bool DisOnDrag;

    public DisSmallWindow()
    {
    }

    private void OnDrag()
    {
    }

    private void OnPress()
    {
    }

    private void OnClick()
    {
    }
}
