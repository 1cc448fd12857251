/*
 * Paged map UI with a page controller, a page prefab, previous and next buttons, and private
 * current page and direction counters, plus handlers for previous, next, page turns and
 * page-dependent button state.
 */
using UnityEngine;

/// <summary>
/// 战役界面控制器
/// </summary>
public class WingMapUIController : MonoBehaviour
{
    public UIPageController PageContro;
    public GameObject PagePrafab;
    public GameObject PreBtn;
    public GameObject NextBtn;
    /// <summary>
    /// mCurPage and dirPage are not initialised, so both start at 0.
    /// </summary>
    private int mCurPage;
    private int dirPage;

    void Start()
    {

    }
    private void CreatePage()
    {

    }
    void OnEnable()
    {

    }

    private void OnPreBtn()
    {

    }
    private void OnNextBtn()
    {

    }
    private void OnTurnPage(int page)
    {

    }
    private void ChangePageBtnState(int page)
    {

    }
}
