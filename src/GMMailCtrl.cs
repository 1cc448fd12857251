/*
 * Mail content view that destroys its own object when it is enabled while the main UI's mail form
 * is inactive.
 */
using UnityEngine;

public class GMMailCtrl : MonoBehaviour
{
    public GMMailCtrl() { }

    public UILabel mailContent;

    void OnEnable()
    {
        if (MainUIController.Instance.m_moreUIState.mailForm.isActive == false)
        {
            Destroy(this.gameObject);
        }
    }

    void OnDestroySelf()
    {
    }

}
