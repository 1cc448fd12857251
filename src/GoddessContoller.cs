/*
 * MonoBehaviour with award and goddess prefabs, a parent and a time label. RefreshUI takes a
 * duration, two int lists and a pray id. Update and updateTimes sit beside a bool flag, a float
 * that starts at zero and an int, and m_award starts null.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class GoddessContoller : MonoBehaviour {

	public GameObject m_awardPrefab;
	public GameObject m_goddessPrefab;
	public GameObject m_parent;
	public UILabel m_Time;
	private GameObject m_award = null;
	private bool m_updateTimeFlag;
	private float mDelta = 0.0f;
	private int seconds;

	// Use this for initialization
	void Awake () {
	}

	void OnDestroy()
	{
	}

	void Start()
	{
	}

	private void RefreshUI(int durtion, List<int> goddessIDs, List<int> prices, int prayID)
	{
	}
	void Update(){
	}
	private void updateTimes()
	{
	}

	private void OnOpenAward()
	{
	}
}
