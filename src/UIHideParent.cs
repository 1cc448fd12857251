/*
 * A MonoBehaviour referencing one GameObject, obj, with an OnDisable hook that Unity calls when
 * this component is disabled.
 */
using UnityEngine;

public class UIHideParent : MonoBehaviour {
    public GameObject obj;
    void OnDisable()
    {
    }
}
