/*
 * Button holding the main angel screen and the bless screen object, with click and start hooks.
 */
using UnityEngine;

public class AngelMainBlessBtn : MonoBehaviour
{
    public AngelMainUI MainUI;
    public GameObject BlessUI;
    void OnClick()
    {
    }

    void Start()
    {
    }
}
