/*
 * Fills one member row of the union: gang name, server, job title, prestige and contribution. The
 * job title follows member-job delegate reports for the row's gang ID from Awake until OnDestroy.
 */
using UnityEngine;

using net_protocol;


public class GvGAllianceMemberInfoUI : MonoBehaviour
{
    public UILabel lblmember;
    public UILabel lblServer;
    public UILabel lblJob;
    public UILabel lblContribute;
    public UILabel lblMaster;
    private long m_gangID;


    void Awake()
    {
        
        PlayerDataMgr.MemberJobChangeDelegate += RefreshMemberJob;
    }
    void OnDestroy()
    {
        
        PlayerDataMgr.MemberJobChangeDelegate -= RefreshMemberJob;
    }


    /// <summary>
    /// The gang ID stored here decides which later job reports this row accepts.
    /// </summary>
    public void SetData(PBUnionMember member)
    {
        lblmember.text = member.gang_name;
        lblServer.text = member.server_name;
        MemberJobText(member.union_job);
        lblContribute.text = member.prestige.ToString();
        lblMaster.text = member.contribution.ToString();
        m_gangID = member.gang_id;
    }
    void MemberJobText(int job)
    {
        // Jobs other than chairman, vice chairman and normal leave the previous title in place.
        switch (job)
        {
			case (int)MemberJob.Chairman:
                lblJob.text = InnerLocalization.Instance.GetText("KING_MBR_TITLE1");
                break;
            case (int)MemberJob.ViceChairman:
                lblJob.text = InnerLocalization.Instance.GetText("KING_MBR_TITLE2");
                break;
            case (int)MemberJob.Normal:
                lblJob.text = InnerLocalization.Instance.GetText("KING_MBR_TITLE3");
                break;
        }
    }

    void RefreshMemberJob(long gangID, int job)
    {
        // Reports for other gangs are ignored.
        if (gangID == m_gangID)
            MemberJobText(job);
    }
}
