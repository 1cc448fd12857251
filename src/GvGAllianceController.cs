/*
 * Switches the alliance screen between sub-panels indexed by AllianceUIState, so m_UIs must follow
 * the enum order, with Default at 0, UIEnterUI at 1 and so on. Opening a state shows that state's
 * panel and hides all the others, then a second rule decides whether the main panel stays shown.
 * Enabling the screen opens the main panel.
 */
using UnityEngine;

/// <summary>
/// The values are used as indexes into m_UIs.
/// </summary>
public enum AllianceUIState
{
    Default,
    UIEnterUI,
    UIMainUI,
    UIGiveUpUI,
    UIContibuteUI,

    None
}
public partial class GvGAllianceController : MonoBehaviour
{

    public GameObject[] m_UIs;
    private AllianceUIState m_beforeState;
    private void OpenOneUI(AllianceUIState state)
    {
        for (int i = 0; i < m_UIs.Length; i++)
        {
            if (i == (int)state)
            {
                m_UIs[i].SetActive(true);
            }
            else
            {
                m_UIs[i].SetActive(false);
            }
        }
        // The give-up and contribute panels open over the main panel, so it stays active for them:
        // UIGiveUpUI leaves indexes 2 and 3 active. m_UIs therefore needs at least three entries.
        if ((AllianceUIState.UIMainUI == state)
            || (AllianceUIState.UIGiveUpUI == state)
            || (AllianceUIState.UIContibuteUI == state))
        {
            m_UIs[(int)AllianceUIState.UIMainUI].SetActive(true);

        }
        else
        {

            m_UIs[(int)AllianceUIState.UIMainUI].SetActive(false);

        }
    }
    public void OpenOneUI(AllianceUIState state, AllianceUIState beforeState)
    {
        for (int i = 0; i < m_UIs.Length; i++)
        {
            if (i == (int)state)
            {
                m_UIs[i].SetActive(true);
            }
            else
            {
                m_UIs[i].SetActive(false);
            }
        }
        if ((AllianceUIState.UIMainUI == state)
            || (AllianceUIState.UIGiveUpUI == state)
            || (AllianceUIState.UIContibuteUI == state))
        {
            m_UIs[(int)AllianceUIState.UIMainUI].SetActive(true);

        }
        else
        {
            // Only UIEnterUI can reach these clauses, because the give-up and contribute states
            // were handled above. Moving from the main panel to the enter panel keeps the main
            // panel shown.
            if (((AllianceUIState.UIMainUI == beforeState) && (AllianceUIState.UIEnterUI == state))
                || ((AllianceUIState.UIMainUI == beforeState) && (AllianceUIState.UIGiveUpUI == state))
                || ((AllianceUIState.UIMainUI == beforeState) && (AllianceUIState.UIContibuteUI == state)))
            {
                m_UIs[(int)AllianceUIState.UIMainUI].SetActive(true);
            }
            else
            {
                m_UIs[(int)AllianceUIState.UIMainUI].SetActive(false);
            }


        }
    }
    private void CloseAllUI()
    {
        for (int i = 0; i < m_UIs.Length; i++)
        {
            m_UIs[i].SetActive(false);
        }

    }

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
    void OnEnable()
    {
        OpenOneUI(AllianceUIState.UIMainUI);
    }
    void OnClosePage()
    {
        CloseAllUI();
    }

    void OnDragStart()
    {
    }

    void OnDragEnd()
    {
    }
}
