/*
 * Click component with a declared public constructor.
 */
using UnityEngine;

public class AngelmainPickupBtn : MonoBehaviour {

    /// <summary>
    /// Unity creates MonoBehaviours itself, so this constructor runs when Unity chooses.
    /// </summary>
    public AngelmainPickupBtn()
    {
    }


    void OnClick()
    {
    }

}
