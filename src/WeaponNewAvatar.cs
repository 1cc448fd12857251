/*
 * MonoBehaviour whose PlayAnimation takes a clip name and an open flag, with a private
 * InitCallback and a public weapon id.
 */
using UnityEngine;

public class WeaponNewAvatar : MonoBehaviour {
	private bool isOpen = false;

	public int m_weaponID = 0;
	public void PlayAnimation(string clipName, bool openFlag)
	{
	}

	private void InitCallback(object userData)
	{
	}
}
