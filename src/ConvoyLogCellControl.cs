/*
 * MonoBehaviour for a single log row whose Init receives a convoy id, a 64-bit people id and a
 * button flag, matching its three private fields. OnOpenFC is a public entry point beside the
 * FCBtn object.
 */
using UnityEngine;
using net_protocol;

public class ConvoyLogCellControl : MonoBehaviour {

	public GameObject FCBtn;

	private int m_ConvoyId;
	
	private long m_PeopleID;

    private bool showBtn = false;
	
	public void Init(int convoyid,long peopleid,bool bShowBtn)
	{
	}
	
	public void OnOpenFC()
	{
	}
}
