/*
 * MonoBehaviour showing three sprite-and-label pairs, each with its own OnOpenAward handler. It
 * also holds a prefab and parent for per-day entries, and ResetTitle takes a goddess id.
 */
using UnityEngine;
using net_protocol;

public class GoddessAwardController : MonoBehaviour {

	/// <summary>
	/// Both sprite names share one atlas prefix: the disabled name ends in 0, while the enabled
	/// name ends at the underscore.
	/// </summary>
	private static readonly string Goddess_Disable = "in_game_UI:Goddess_0";
	private static readonly string Goddess_Enable = "in_game_UI:Goddess_";
	/// <summary>
	/// Static readonly rather than const, so the value is fixed when the type initialises but is
	/// read at run time.
	/// </summary>
	private static readonly int Goddess_Award_DayNum = 4;
	public UISprite m_goddess01;
	public UISprite m_goddess02;
	public UISprite m_goddess03;
	public UILabel m_goddessName01;
	public UILabel m_goddessName02;
	public UILabel m_goddessName03;

	public GameObject m_DailyPrefab;
	public GameObject m_DailyParent;

	// Use this for initialization
	void Start () {
	}
	
	private void InitPrefab()
	{
	}
	
	private void RefreshUI()
	{
    }
	
	private void OnOpenAward01()
	{
	}
	
	private void OnOpenAward02()
	{
	}
	
	private void OnOpenAward03()
	{
	}
	
	private void ResetTitle(int gid)
	{
	}
}
