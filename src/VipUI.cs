/*
 * VIP screen holding a UIPageController, a page prefab, previous and next buttons, an experience
 * bar, and labels for levels and diamonds. It tracks the total and current page.
 */
using UnityEngine;

public class VipUI : MonoBehaviour {
	public UIPageController m_UIPageController;
	public GameObject m_VipPagePrefab;
	public GameObject m_PreButton;
	public GameObject m_NextButton;
	public GameObject m_VipText;
	public UISlider m_expBar;
	public UILabel m_ExpLabel;
	public UILabel m_VipLevel;
	public UILabel m_NextVipLevel;
	public UILabel m_CrashDiamond;
	private int totalPage;
	private int page;

	void Awake() {
	}

	void OnDestroy() {
	}

	void Start() {
	}

	void OnCashBtn() {
	}

	void initPageBtn() {
	}

	void OnPrePage() {
	}

	void OnNextPage() {
	}

	void RefreshCost() {
	}
}
