/*
 * Gift info popup with title and content labels and ok, cash, obtain and close buttons. Each of
 * its three button handlers ends by calling OnDestroySelf.
 */
using UnityEngine;
using net_protocol;

public class GiftInfoCtrl : MonoBehaviour
{

    public GiftInfoCtrl(){}

    public UILabel m_content;
    public UILabel m_title;
    public GameObject m_okBtn;
    public GameObject m_cashBtn;
    public GameObject m_obtainBtn;
    public GameObject m_closeBtn;

    private int m_giftType;

    void Awake()
    {

    }

    void OnDestroy()
    {

    }

    void OnDisable()
    {

    }
    private void SetGiftText(GiftInfoTypes giftType, string content) { }

    private void ActiveButton(bool activeFlag) { }

    private void OnDestroySelf()
    {
        // Because every exit path clears the gift type, the next popup starts with no type until
        // one is set.
        m_giftType = 0;
    }
    private void OnGoToCash() 
    {
        OnDestroySelf();
    }
    private void OnObtainAward() 
    {
        OnDestroySelf();
    }
    private void OnCloseInfo() 
    {
        OnDestroySelf();
    }
}
