/*
 * Recruit button. A click sends a DIRECT god-power recruit request through
 * EventSortSendGodPowerRecruitReq. While free recruits remain, it sends with no cost check.
 * Otherwise the role's coin must reach the single_upgrade_cost template value, or a "not enough
 * chips" message box opens instead. Start calls RefreshText once.
 */
using UnityEngine;
using net_protocol;

public class AngelMainCallupBtn : MonoBehaviour {

    public GameObject m_TextFree;
    public GameObject m_TextPay;

	// Use this for initialization
	void Start ()
    {
        // Runs once when the component starts.
        RefreshText();
	}
    void OnClick()
    {
        // The recruit cost is checked against the role's coin field.
        long chip = Client.Instance.CurrentRoleInfo.coin;
        // Zero or less means no free recruits remain.
        if (EventSortSendGodPowerRecruitReq.free_num <= 0)
        {
            // Equal counts, so coin 100 against a cost of 100 sends the request, while coin 99
            // opens the message box.
            if (chip >= ResourceTemplate.GetHardcodeSingleValue("single_upgrade_cost"))
                EventSortSendGodPowerRecruitReq.Instance.eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType.DIRECT);
            else
                UIMgr.Instance.OpenMessageBox(InnerLocalization.Instance.GetText("NO_ENOUGH_CHIPS"), false);
        }
        else
        {
            // A free recruit is still available, so the request goes out with no coin check.
            EventSortSendGodPowerRecruitReq.Instance.eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType.DIRECT);
        }
    }
    /// <summary>
    /// Sends the same DIRECT request as OnClick without checking coin or free count again.
    /// </summary>
    void OnMessageBoxClickOK()
    {
        EventSortSendGodPowerRecruitReq.Instance.eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType.DIRECT);
    }
    public void RefreshText()
    {
    }
}
