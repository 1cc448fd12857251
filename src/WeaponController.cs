/*
 * MonoBehaviour with weapon and name objects, a page-controller Transform, a camera and a
 * horizontal offset that defaults to 108. It declares RefreshAnimation, PosReset, LateUpdate and a
 * write-only Visiable property.
 */
using UnityEngine;

public class WeaponController : MonoBehaviour {
	/// <summary>
	/// Public static, so all instances share one slot, and it refers to whichever object assigned
	/// it last.
	/// </summary>
	public static WeaponController m_self;
	public GameObject m_weapon;
	public GameObject m_weaponName;
	public GameObject m_nameParent;
	public Transform m_pageControllerTrans;
	public int offsetX = 108;

	private bool working = false;
    public Camera m_camera;

	void Awake () {
	}

	void OnDestroy()
	{
	}

	void Start () {
	}
	
	public void RefreshAnimation()
	{
	}

	public bool Visiable
	{
		set{
		}
	}

	public void PosReset()
	{
	}

	void LateUpdate()
	{		
	}
}
