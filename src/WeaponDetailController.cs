/*
 * MonoBehaviour with two labels, a soul prefab and parent, and a WeaponAvatar reference. It
 * declares ClearGodSoul, InitWeapon and RefreshUI plus handlers for the box, closing and bag
 * order.
 */
using UnityEngine;
using net_protocol;

public class WeaponDetailController : MonoBehaviour {

	public UILabel m_gongming;
	public UILabel m_element;
	public GameObject m_soulPrefab;
	public GameObject m_soulParent;
	public WeaponAvatar avatar;

	void Awake () {
	}

	void OnEnable () {
	}

	void OnDestroy()
	{
	}

	private void ClearGodSoul()
	{
	}

	private void InitWeapon()
	{
	}
	
	void RefreshUI()
	{
	}
	
	private void OnOpenMagicBox()
	{
	}

	private void OnCloseUI ()
	{
	}

	private void OnBagOrder()
	{
	}
}
