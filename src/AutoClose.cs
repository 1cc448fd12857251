/*
 * A MonoBehaviour holding close and destroy settings: a public CloseTime that defaults to 0.1,
 * public flags for auto closing and auto destroying, two private state flags that start false, and
 * methods to enable closing with a time and a destroy choice or to disable it.
 */
using UnityEngine;

public class AutoClose : MonoBehaviour 
{
    public bool					CanAutoClose;
    public float                CloseTime = 0.1f;
    public bool                 AutoDestroy = false;
    private bool                mClosing = false;
    private bool                mDestroy = false;
    public void EnableClose(float time, bool destroy)
    {
    }
    public void DisableClose()
    {

    }
	void Start () 
    {
    }

    void OnDestroy()
    {

    }
}
