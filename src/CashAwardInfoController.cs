/*
 * Cash-award info panel with content, title, tips and obtain labels and a button. Each time it is
 * enabled, it first applies its award info and then asks the server for the cash-award info.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class CashAwardInfoController : MonoBehaviour
{

    public CashAwardInfoController(){}

    public UILabel m_content;
    public UIImageButton m_btn;
    public UILabel m_obtainLabel;
    public UILabel m_tipsLabel;
    public UILabel m_titleLabel;

    void Awake()
    {
    }

    void OnDestroy()
    {
  
    }

    void OnEnable()
    {
        SetAwardInfo();
        CClientSendMessage.SendGetCashAwardInfo(1);
    }

    private void SetAwardInfo() { }

    private void OnGoToCash() { }

    private void OnObtainAward() { }

    private void RechargeTips(List<PBAward> awards) { }
}
