/*
 * MonoBehaviour holding a PopUp, a GuideIcon, a tooltip component, two cameras and a battle map
 * object, with private target, BoxCollider and Transform fields. Three public Open methods take a
 * PopUp, and one of them also takes a GameHallBtn. It declares the input messages OnClick,
 * OnPress, OnSelect, OnDrop, OnDrag and OnHover alongside LateUpdate and a PopUp method taking an
 * int.
 */
using UnityEngine;
using net_protocol;

public class GuideClick : MonoBehaviour {
	public PopUp m_PopUp;
	public GuideIcon m_GuideIcon;
	public CloseExpectTouchThis m_ToolTips;
	public Camera m_GameHallCamera;
	public Camera m_NGUICamera;
	public GameObject m_BattleMap;

	private GameObject m_Target;
	private BoxCollider m_Collider;
	private Transform m_Trans;

	public void Open (PopUp pop) {
	}

	public void OpenGameHallBG(PopUp pop, GameHallBtn btn) {
	}

	public void OpenPVPMainUI(PopUp pop) {
	}

	public void OnGuideSectionOver()
	{
		
	}

	void LateUpdate()
	{
	}

	void Awake()
	{
	}

	void OnDestroy()
	{
	}

	void OnReachNPC()
	{
	}

	void OnBattleMapActive()
	{
	}


	void OnClick () {
    }
	void OnPress(object obj)
	{
    }

	void OnSelect(object obj)
	{
    }

	void OnDrop(object obj)
	{
	}

	void OnDrag(object obj)
	{
    }

	void OnHover(object obj)
	{
	}

	void PopUp(int nextPopUp) {
    }
}
