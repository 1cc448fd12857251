using UnityEngine;
using net_protocol;

/// <summary>
/// Recruit button: free recruits first, then a paid recruit only when there are enough coins.
/// </summary>
public class AngelMainCallupBtn : MonoBehaviour {

    public GameObject m_TextFree;
    public GameObject m_TextPay;

	// Use this for initialization
	void Start ()
    {
        RefreshText();
	}
    void OnClick()
    {
        // Coins are read into chip and checked against the single upgrade cost.
        int chip = Pal.X.UserInfo.Coin;
        if (EventSortSendGodPowerRecruitReq.free_num <= 0)
        {
            // With no free recruits left, the request is sent only if coins reach the cost;
            // otherwise the not-enough message is shown.
            if (chip >= gamedata.system_config.single_upgrade_cost)
                EventSortSendGodPowerRecruitReq.Instance.eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType.DIRECT);
            else
                Pal.X.MessageUI.ShowNoEnoughChips();
        }
        else
        {
            // Free recruits left: the request goes out without checking coins.
            EventSortSendGodPowerRecruitReq.Instance.eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType.DIRECT);
        }
    }
    /// <summary>
    /// The confirm answer of a message box sends a direct recruit with no coin check.
    /// </summary>
    void OnMessageBoxClickOK()
    {
        EventSortSendGodPowerRecruitReq.Instance.eventSortSendGodPowerRecruitReq(C2SGodPowerRecruitRecruitType.DIRECT);
    }
    public void RefreshText()
    {
    }
}
