/*
 * Award panel for PvAI, PvP and stride PvP. It keeps a count and a number for PvP and for PvAI, a
 * count for stride, and a sheet line for PvAI. Its two ResetBtn overloads set a button either from
 * a count and a number or from a message.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class PvXAwardUI : MonoBehaviour {

    public PvXAwardUI(){}

    public GameObject m_pvaiBtn = null;
    public GameObject m_pvpBtn = null;
    public GameObject m_pvpstrideBtn = null;

    private int pvpCount = 0;
    private int pvpNum   = 0;

    private int pvaiCount = 0;
    private int pvaiNum   = 0;

    private int pvsCount = 0;

    private WDBSheetLine pvaiLine = null;

    void Awake() { }

	void OnDestroy () { }
	
	void Start () { }
	
	void OnEnable () { }

    private void ResetBtn(GameObject btnGO, int count, int num) { }

    private void ObtainedAward(int type, List<PBAward> awards) { }

    private void ResetBtn(GameObject btnGO, string message) { }

    private void OnObtainPvaiAward() { }

    private void OnObtainPvPAward() { }

    private void OnObtainPvPStrideAward() { }

    private void SetRank(int rank) { }
}
