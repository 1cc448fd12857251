/*
 * Click component with a single click handler.
 */
using UnityEngine;
using net_protocol;



public class AngelMainSellBtn : MonoBehaviour
{
    void OnClick()
    {   
    }
}
