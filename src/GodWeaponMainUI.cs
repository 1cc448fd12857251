using UnityEngine;

public class GodWeaponMainUI : MonoBehaviour {
	public GameObject m_WeaponList ;
	// Use this for initialization
	void Start () {
		// Analytics and SDK events fire once per Start, that is, each time this screen object is
		// created.
		KakaoLog.AF.EventManager.KakaoAnalyticsEx("enter_godsword");
		KakaoLibSdkEx.Instance.KakaoReportEvent("god-weapon-004");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
