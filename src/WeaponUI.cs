/*
 * MonoBehaviour whose SetData takes a weapon id and an open flag, kept in private fields, with
 * OnClick and one name label.
 */
using UnityEngine;


public class WeaponUI : MonoBehaviour {
	public UILabel m_nameLabel;
	private int weaponID = 0;
	private bool isOpen = false;
	
	public void SetData(int wid, bool open)
	{
	}

	void OnClick()
	{
	}
}
