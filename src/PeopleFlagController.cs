/*
 * MonoBehaviour for a map marker with name, level and logo widgets. One SetData overload takes a
 * role id, convoy id, name, level and icon, and the other takes a way number and a position.
 * Private fields keep those values, a speed and a flag that starts true with a saved way number,
 * next to ResetPeople, RefreshPos, StartMove, EndMove and ControlMove.
 */
using UnityEngine;
using net_protocol;


public class PeopleFlagController : MonoBehaviour {

	public UILabel m_peopleName;
	public UILabel m_peopleLevel;
	public UISprite m_logo;
	
	int way = 0;
	string playerName;
	int playerLevel;
	long playerID;
	int convoyID;
	int speed = 0;

	private bool m_original = true;
	private int m_originalWay;
	// Use this for initialization
	void Awake () {
	}

	void OnDestroy () {
    }

	public void SetData(long roleID, int cid, string name, int level, int convoyIcon)
	{
	}

	public void SetData(int wayNum, Vector3 pos)
	{
	}

	public void ResetPeople()
	{
	}
	private void RefreshPos(int wayNum, Vector3 pos)
	{
    }

	void OnClick()
	{
    }
    public void StartMove()
    {
    }
    void EndMove()
    {
    }
    private void ControlMove(bool flag)
    {
    }
}
