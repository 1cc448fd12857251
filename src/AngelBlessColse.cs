/*
 * Click component that holds references to the bless screen and the main angel screen.
 */
using UnityEngine;

public class AngelBlessColse : MonoBehaviour
{
    public AngelBlessUI BlessUI;
    public AngelMainUI MainUI;

    void OnClick()
    {
    }
}
