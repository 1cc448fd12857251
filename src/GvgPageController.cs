/*
 * Two-page GvG map with previous and next buttons, a kingdom name, and food and stone counters.
 * CreatePage builds the pages, hooks up the turn-page callback and starts on page 1. Turns come
 * either from the buttons or from the page controller's callback, which swaps GvgUIs[2] and
 * GvgUIs[3] and updates the buttons. Dragging a panel switches page touch off, and touch comes
 * back when the drag ends.
 */
using UnityEngine;
using net_protocol;
public partial class GvgPageController : MonoBehaviour {

    public UIPageController PageContro;
    public GameObject PagePrafab_1;
    public GameObject PagePrafab_2;
    public GameObject PreBtn;
    public GameObject NextBtn;
	public GameObject[] GvgUIs;

	public UILabel m_kingName;
	public UILabel m_foodNum;
	public UILabel m_mineNum;
    private int mCurPage = 1;
    void Awake()
    {
        UIDragable.DragStartHanlder += OnDragStart;
        UIDragable.DragEndHanlder += OnDragEnd;
    }
    void OnDestroy()
    {

        UIDragable.DragStartHanlder -= OnDragStart;
        UIDragable.DragEndHanlder -= OnDragEnd;
    }
	
	void UpdateKingDomName( string name )
	{
		m_kingName.text = name;
	}
	
	void RefreshFood( int food )
	{
		m_foodNum.text = food.ToString();
	}
	void RefreshStone( int stone )
	{
		m_mineNum.text = stone.ToString();
	}

    public void CreatePage()
    {

        mCurPage = 1;
        PageContro.StartTurnPageEvent = OnTurnPage;
        PageContro.CreatPage(3, PagePrafab_1 , PagePrafab_2);
        PageContro.SetTouchable(true);

        ChangePageBtnState(mCurPage);
        UpdateKingDomName("");
        RefreshFood(1);
        RefreshStone(1);
    }
    void OnPreBtn()
    {
        if (mCurPage == 1)
            return;
        mCurPage -= 1;
        PageContro.TurnToPage(mCurPage);
    }
    private void OnNextBtn()
    {
        // Page 2 is the last page, so Next does nothing there, just as Previous does nothing on
        // page 1.
        if (mCurPage >= 2)
            return;

        mCurPage += 1;
        PageContro.TurnToPage(mCurPage);
    }

    void OnTurnPage(int page)
    {
		// Any other page number leaves the panels and the buttons unchanged.
		if (page == 1)
		{
			GvgUIs[2].SetActive(true);
			GvgUIs[3].SetActive(false);
		}
		else if(page == 2)
		{
			GvgUIs[3].SetActive(true);
			GvgUIs[2].SetActive(false);
		}

        ChangePageBtnState(page);
    }

    private void ChangePageBtnState(int page)
    {
        // This also sets mCurPage, so swipe turns and button turns agree on the current page. Only
        // one of the two buttons shows at a time, and the shown one moves to x = 142 or x = -142.
        if (page == 1)
        {
            mCurPage = 1;
            PreBtn.SetActive(false);
            NextBtn.SetActive(true);

            NextBtn.transform.localPosition = new Vector3(142f, 0f, 0f);
            
        }
        else if (page == 2)
        {
            mCurPage = 2;
            PreBtn.SetActive(true);
            NextBtn.SetActive(false);

            PreBtn.transform.localPosition = new Vector3(-142f, 0f, 0f);
           
        }
    }
	
	void OnChatBtn()
	{
	}

    /// <summary>
    /// A dragged panel keeps the touch, so the pages do not swipe under it.
    /// </summary>
    void OnDragStart()
    {
        PageContro.SetTouchable(false);
    }

    void OnDragEnd()
    {
        PageContro.SetTouchable(true);
    }
}
