/*
 * MonoBehaviour with right and down arrow objects and labels. Open takes a PopUp and a target
 * Transform, which are held in private fields, and LateUpdate and HideArrow are declared.
 */
using UnityEngine;

public class GuideIcon : MonoBehaviour {

	public GameObject m_RightObj;
	public GameObject m_DownObj;
	public Transform m_Trans;
	public UILabel m_RightLabel;
	public UILabel m_DownLabel;
	private Transform m_TargetTrans;
	private PopUp m_PopUp;

	public void Open (PopUp pop, Transform targetTrans) {
	}

	void LateUpdate()
	{
	}

	public void HideArrow()
	{
	}
}
