/*
 * MonoBehaviour for one selectable cell with money and name labels, a logo texture and an effect
 * object. SetData takes a goddess id and an amount kept in private fields, beside OnClick and
 * PrayEffect, which take that id.
 */
using UnityEngine;

public class GoddessCellController : MonoBehaviour {
	
	public UILabel m_moneyLabel;
	public UILabel m_nameLabel;
	public UITexture m_logo;
	private int m_goddessID;
	private int m_money;
	public GameObject m_effect;

	// Use this for initialization
	void Awake () {
	}

	void OnDestroy() {
	}

	void OnEnable () {
	}

	public void SetData(int gid, int money)
	{
	}	
	
	private void OnClick(){
	}

	void PrayEffect (int gid) {
	}
}
