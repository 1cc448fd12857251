/*
 * Fills one king member row with name, server and union, plus a job text made by passing the type
 * into a localized format.
 */
using UnityEngine;

public class GvGKingMemberCellController : MonoBehaviour {
	public UILabel m_memberName;
	public UILabel m_serverName;
	public UILabel m_unionName;
	public UILabel m_jobName;
	public void SetData(string memberName, string serverName, string unionName, int type)
	{

		m_memberName.text = memberName;
		m_serverName.text = serverName;
		m_unionName.text = unionName;

		// 由上层设定laber，不用元老院的设定方式
		m_jobName.text = InnerLocalization.Instance.GetText( "KING_MEMBERITEN_JOB_MEMBERS" , type );
		
	}
}
