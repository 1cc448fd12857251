/*
 * Button component with an NGUI OnClick receiver and an OnMessageBoxClickOK callback.
 */
using UnityEngine;
using net_protocol;

public class HeritageBtn : MonoBehaviour
{
    void OnClick()
    {
    }

    void OnMessageBoxClickOK()
    {
    }
}
