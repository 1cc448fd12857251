/*
 * MonoBehaviour with a UIPageController, two arrow objects and a weapon cell. A private page size
 * starts at 9, offsetX is -108 and lastPage starts at 0. TurnPage takes a weapon id and OnTurnPage
 * a page number.
 */
using UnityEngine;

public class WeaponListController : MonoBehaviour {

	public UIPageController m_pageController;
	public GameObject m_LeftArrow;
	public GameObject m_RightArrow;
	public GameObject m_weaponCell;
	private int MaxPageItem = 9;
	public int offsetX = -108;

	private int lastPage = 0;
	
	void Awake()
	{
	}
	
	void OnDestroy()
	{
	}
	
	void Start () 
	{
	}

	private void OnOpenBattleUI()
	{
	}
	
	void TurnPage(int weaponID)
	{
	}
	
	private void OnTurnPage(int page)
	{
	}
	
	private void OnClickRight () {
    }
    private void OnClickLeft () {
    }
}
