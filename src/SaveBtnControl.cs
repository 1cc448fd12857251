/*
 * NGUI button component whose only handler is OnClick.
 */
using UnityEngine;

public class SaveBtnControl : MonoBehaviour
{
    public SaveBtnControl()
    {
    }

    private void OnClick()
    {
    }
}
