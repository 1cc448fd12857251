/*
 * MonoBehaviour for a map screen. Through the Inspector it references two sub-UIs, three counter
 * labels, a clear-cooldown object, an award button and a background texture, plus prefabs and a
 * parent for way points, flags and people. People markers are PeopleFlagController components kept
 * in peoples. RefreshPeople and RefreshMySelf take PBConvoyPlayer data, CreateWayPoint takes a
 * PosAndAngle, and UpdateDayNumber takes a DayCountEnum. Update, updateTimes and TimeOver sit
 * beside a flag, a float and an int, and two static MessageBox.OnOK fields have matching static
 * handler methods.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class GuardianShipController : MonoBehaviour {
	
	public GameObject m_ConvoyPeopleUI;
	public GameObject m_ConvoyLogUI;
	public UILabel m_TimeLabel;
	public UILabel m_ConvoyNumLabel;
	public UILabel m_RobMeNumLabel;
	public UILabel m_RobOtherNumLabel;
	public GameObject m_ClearCDBtn;
	public UIImageButton m_AwardBtn;
	public UITexture m_background;
	
	public GameObject m_wayPointPrefab;
	public GameObject m_wayFlagPrefab;
	public GameObject m_peoplePrefab;
	public GameObject m_wayParent;
	private bool m_updateTimeFlag = false;
	private float mDelta = 0.0f;
	private int seconds;

	/// <summary>
	/// Created at declaration, so each instance has its own list and it is non-null from
	/// construction.
	/// </summary>
	private List<PeopleFlagController> peoples = new List<PeopleFlagController>();
	/// <summary>
	/// Static, so the stored delegate is shared by every instance and stays set after an instance
	/// is destroyed.
	/// </summary>
	private static MessageBox.OnOK ClearCDDele;
	private static MessageBox.OnOK AddLeftTimeDele;
	
	// Use this for initialization
	void Awake () {
	}
	void OnDestroy()
	{
	}

	private void DownloadBgTexture()
	{
	}

	private void ClearBgTextrue()
	{
	}
	
	void Start () {
	}
	
	private void UpdateDayNumber(DayCountEnum type)
	{
	}
	
	private void InitUI()
	{
	}
	
	private void CreateWayPoints()
	{
	}
	
	private void CreateWayPoint(PosAndAngle paa)
	{
	}
	
	private void CreatRedFlag()
	{
	}
	
	private void CreateCastle()
	{
	}
	
	private void RefreshPeople(List<PBConvoyPlayer> players)
	{
	}
	
	private void CreatePeople()
	{
	}
	
	private void RefreshMySelf(PBConvoyPlayer player)
	{
	}
	
	
	private void ReplacePeopleToMe(PBConvoyPlayer player)
	{
	}
	
	void Update(){
	}
	private void updateTimes()
	{
	}
	private void TimeOver()
	{
	}
	private void OnRefreshMap()
	{
	}
	
	private void OnOpenLog()
	{
	}
	
	private void OnConvoyPeople()
	{
	}

	private void OnClearCD()
	{
	}
	
	private void OnAddLeftTime()
	{
	}
	
	private void OnObtainAward()
	{
	}
	
	private void ConvoyAward(string message)
	{
	}
	
	private void ResetCount()
	{
	}
	
	private void OnClose()
	{
	}

    /// <summary>
    /// Static, so it can be stored in the static delegate fields without capturing any instance.
    /// </summary>
    private static void  ClearCDDeleHandle()
    {
    }

    private static void  AddLeftTimeDeleHandle()
    {
    }
}
