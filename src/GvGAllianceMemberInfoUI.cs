using UnityEngine;

using net_protocol;


/// <summary>
/// One member row on the main page.
/// </summary>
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


    public void SetData(PBUnionMember member)
    {
        lblmember.text = member.name;
        lblServer.text = member.server;
        MemberJobText(member.job);
        lblContribute.text = member.prestige.ToString();
        lblMaster.text = member.unionPrestige.ToString();
        // Stored from roleID even though the field name says gang.
        m_gangID = member.roleID;
    }
    void MemberJobText(int job)
    {
        switch (job)
        {
			// Uses Chairman, ViceChairman and Normal, not the Master values the other rows use;
			// unknown values leave the label unchanged.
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
    }
}
