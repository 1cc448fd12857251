/*
 * One member row of the give-up panel. It shows the gang name and a localized job title, and
 * rewrites the title whenever the member-job delegate reports a change for this row's gang ID. The
 * subscription lasts from Awake to OnDestroy, so hidden rows update as well.
 */
using UnityEngine;

using net_protocol;



public class GvGAllianceGiveupInfoUI : MonoBehaviour
{
    public UILabel lblName;
    public UILabel lblJob;
    private long m_gangID;


    public void SetData(string name, long gangID, int job)
    {
        lblName.text = name;
        MemberJobText(job);
        m_gangID = gangID;
    }
    void Awake()
    {
        PlayerDataMgr.MemberJobChangeDelegate += RefreshMemberJob;
    }

    void OnDestroy()
    {
        PlayerDataMgr.MemberJobChangeDelegate -= RefreshMemberJob;
    }
    void MemberJobText(int job)
    {
        // A job value outside these three leaves the label's previous text in place.
        switch (job)
        {
            case (int)MemberJob.Master:
                lblJob.text = InnerLocalization.Instance.GetText("KING_MBR_TITLE1");
                break;
            case (int)MemberJob.AssMaster:
                lblJob.text = InnerLocalization.Instance.GetText("KING_MBR_TITLE2");
                break;
            case (int)MemberJob.Member:
                lblJob.text = InnerLocalization.Instance.GetText("KING_MBR_TITLE3");
                break;
        }
    }

    void RefreshMemberJob(long gangID, int job)
    {
        if (gangID == m_gangID)
            MemberJobText(job);
    }

    void OnGiveUp()
    {
		SendGiveUp();
    }
	
	void SendGiveUp()
	{
	}
}
