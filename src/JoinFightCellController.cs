/*
 * One join-fight row showing the server and gang name. Its order sprite object is renamed after
 * the index and its sprite name cleared.
 */
using UnityEngine;


using net_protocol;


public class JoinFightCellController : MonoBehaviour
{
    public static readonly string preName = "JF_{0}_UP";

	public UILabel m_serverName;
	public UILabel m_gangName;
	public UISprite ui_orderSP;
	private long m_gangID;
	public void SetData( string serverName, long gangID, string gangName, int index)
	{
		m_serverName.text = serverName;
		m_gangName.text = gangName;
		m_gangID = gangID;
		
		// With index 3, the sprite object is named JF_3_UP.
		ui_orderSP.name = string.Format( preName , index );
        ui_orderSP.spriteName = "";
	}
	
	void OnSetOrder()
	{
        Client.DoChooseUnionMember(m_gangID);
	}
}
