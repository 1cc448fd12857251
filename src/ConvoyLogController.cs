/*
 * MonoBehaviour for a list screen built from an LKUITableView, a cell prefab and a cell parent.
 * RefreshUI takes a list of PBConvoyLog entries. Private state is an ArrayList, an int counter and
 * an int limit that starts at 10, with InitUI, lifecycle hooks and a close handler declared around
 * them.
 */
using UnityEngine;
using System.Collections;
using net_protocol;
using System.Collections.Generic;

public class ConvoyLogController : MonoBehaviour {
	public LKUITableView ghostTableView;
	public GameObject m_cellPrefab;
	public GameObject m_cellParent;
	private int m_iDist;
	private int m_iMaxCell=10;
	private ArrayList mGoList;
	// Use this for initialization
	void Awake () {	
	}
	private void InitUI()
	{
	}
	void OnDestroy()
	{
	}
	void OnEnable()
	{
	}
	private  void RefreshUI (List<PBConvoyLog> logs) {
	}
	
	private void OnCloseClick ()
	{
	}
}
