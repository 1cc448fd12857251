/*
 * Fills one union row in the alliance list: rank number, name, member count out of the limit,
 * chairman with the leading gang's server, and kingdom ID, plus a choice marker. The row
 * subscribes to the gang change delegate for its whole lifetime, from Awake to OnDestroy.
 */
using UnityEngine;

using net_protocol;


public class GvGAllianceCellInfoUI : MonoBehaviour
{
    public UILabel labelSort;
    public UILabel labelName;
    public UILabel labelPeople;
    public UILabel labelMaster;
    public UILabel labelApplied;
    public UILabel labelBase;
    public GameObject m_choose;
    private int m_unionID;

    private bool isChoosed;

    public void SetData(PBUnion union, int index, bool isChoose)
    {
        m_unionID = union.id;
        // index is 0-based, so row 0 shows 1.
        labelSort.text = (index + 1).ToString();
        labelName.text = union.name;
        labelPeople.text = union.memberNum + "/" + union.memberLimit;
        // Shown as chairman name with the server of the leading gang in brackets, e.g. "Name(S1)".
        PBUnionMember leader = union.unionMember.Find(m => m.gang_id == union.leader_gang_id);
        // When no member matches the leader gang ID, the brackets stay empty, as in "Name()".
        labelMaster.text = union.leader_role_name + "(" + (leader != null ? leader.server_name : "") + ")";
        labelBase.text = union.kingdom_id.ToString();
        
        m_choose.SetActive(isChoose);
        isChoosed = isChoose;
    }

	void Awake () {
        PlayerDataMgr.GangChangeDelegate += RefreshUnion;
	}
	
	void OnDestroy () {

        PlayerDataMgr.GangChangeDelegate -= RefreshUnion;
	}
	void RefreshUnion(int unionID)
	{
	}
	
	void RefreshUI(int unionID)
	{
	}
	
    void RefreshUI(int unionID, long gangID)
    {
    }
	
	void OnClick()
	{
	}
}
