/*
 * Click component with a single click handler.
 */
using UnityEngine;
using net_protocol;

public class AngelMainLowbierBtn : MonoBehaviour {


    void OnClick()
    {
       
    }
}
