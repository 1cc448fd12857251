/*
 * Button holding the main angel screen and the merge screen object.
 */
using UnityEngine;

public class AngelMainMergeBtn : MonoBehaviour
{
    public AngelMainUI MainUI;
    public GameObject MergeUI;
    void OnClick()
    {
      
    }
}
