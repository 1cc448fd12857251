/*
 * One member row with promote and demote actions. It shows the gang name and job title, keeps the
 * job number in m_job, and sends a job change request for its gang one step up or down. Member-job
 * delegate reports for its gang update both the title and m_job.
 */
using UnityEngine;

using net_protocol;


public class GvGAllianceGroupInfoUI : MonoBehaviour
{
    public UILabel lblName;
    public UILabel lblJob;

    public GameObject m_choose;
    private long m_gangID;
    private int m_job;

    public void SetData(string name, long gangID, int job)
    {
        lblName.text = name;
        MemberJobText(job);
        m_gangID = gangID;
        m_job = job;
    }
    void MemberJobText(int job)
    {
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
    void OnClick()
    {
    }
    void Awake()
    {

      
        PlayerDataMgr.MemberJobChangeDelegate += RefreshMemberJob;
    }
    void OnDestroy()
    {
      
        PlayerDataMgr.MemberJobChangeDelegate -= RefreshMemberJob;
    }
    void RefreshMemberJob(long gangID, int job)
    {
        if (gangID == m_gangID)
        {
            m_job = job;
            MemberJobText(job);
        }
    }
    void OnEnable()
    {
    }

    void OnDisable()
    {
        // After a disable, m_job is 0 until SetData or a job report sets it again, so promoting
        // sends -1 and demoting sends 1.
        m_job = 0;
    }

    void RefreshUI(long gangID)
    {
    }
    // A smaller job value is the higher job, so promotion subtracts one.
    void OnJobUp()
    {
        SendJob(m_job - 1);
    }


    void OnJobDown()
    {
        SendJob(m_job + 1);
    }

    void SendJob(int job)
    {
        C2SKingChangeMemberJob change = new C2SKingChangeMemberJob();
        change.gang_id = m_gangID;
        // The request carries only the target job. The shown title changes when a job report for
        // this gang arrives through RefreshMemberJob.
        change.union_job = job;
        CClientSendMessage.Send(CMD.C2S_KING_CHANGE_MEMBER_JOB, change);
    }
}
