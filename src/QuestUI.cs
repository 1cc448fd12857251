/*
 * Quest window and data source for its QuestTableView. Each loader fetches a list from
 * QuestManager by page number (Accepted 0, Acceptable 1, Daily 2), toggles that page's header
 * node, and passes a non-empty list to the table, which then calls NumberOfRowsForTableView and
 * TableViewCellAtIndexPath to build rows. OnEnable loads the accepted page and then, if daily
 * quests exist, the daily page, so daily data replaces accepted data in that case. A quest goal
 * state change closes the window.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public class QuestUI : MonoBehaviour, ILKUITableViewDataSourceInterface
{
    /// <summary>
    /// Shrinking and Padding are the in-progress states while a row animates; Shrinked and Padded
    /// are the settled collapsed and expanded layouts.
    /// </summary>
    public enum ItemPaddingState
    {
        Shrinking,
        Shrinked,
        Padding,
        Padded
    }
    
    /// <summary>
    /// Values 0, 1 and 2 are cast to int and passed as page numbers to QuestManager and to the
    /// table.
    /// </summary>
    private enum QuestPageTag
    {
        Accepted,
        Acceptable,
        Daily
    }

    public delegate void QuestItemDisable(LKUITableViewCell cell);
    public delegate void QuestItemOnPadded(LKUITableViewCell cell);
    public delegate void QuestItemOnShrinked(LKUITableViewCell cell);
    public delegate void QuestItemSizeChanging(LKUITableViewCell cell);

    public GameObject m_QuestItemPreb;
    public GameObject m_AcceptedLabel;
    public GameObject m_AcceptAbleLabel;
    public GameObject m_DailyLabel;
    public GameObject m_DailyQuestCountPreb = null;

    public GuideViewController m_GuideViewController;
    public QuestTableView questTableView;
    
    private List<Quest> mCurrentQuestList = new List<Quest>();
    /// <summary>
    /// Parallel to mCurrentQuestList by index and filled only by QuestItemDisabled and
    /// QuestItemPadded, so until one of them runs it may be empty or shorter than the quest list.
    /// </summary>
    private List<ItemPaddingState> mCurrentQuestItemPaddingStateList = new List<ItemPaddingState>();
    private QuestPageTag mCurrentPageTag = QuestPageTag.Accepted;
    private bool isDailyListFirstInit = true;

    void Awake()
    {
        // Added in Awake and removed in OnDestroy, so the window closes on this event even while
        // it is disabled.
        CEventSystem.Instance.AddEventListener(EGameEvent.eGameEvent_QuestGoalStateChanged, OnClose);
        questTableView.dataSource = this;
    }

    void OnDestroy()
    {
        CEventSystem.Instance.RemoveEventListener(EGameEvent.eGameEvent_QuestGoalStateChanged, OnClose);
    }

    void OnEnable()
    {
        OnAcceptedActive();
        PressDailyQuestBtn();
        questTableView.onPressHandle += this.QuestItemSizeChanged;
    }

    private void OnClose()
    {
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.QUEST_WIN);
    }

    private void OnAcceptedActive()
    {
        mCurrentQuestList = QuestManager.GetInstance().GetQuestList((int)QuestPageTag.Accepted);
        mCurrentPageTag = QuestPageTag.Accepted;
        // With an empty list only the header is hidden; SetData is not called, so the table keeps
        // its previous rows.
        if (mCurrentQuestList.Count > 0)
        {
            NGUITools.SetActive(m_AcceptedLabel.transform.Find("TopNode").gameObject, true);
            questTableView.SetData(mCurrentQuestList, (int)QuestPageTag.Accepted);
        }
        else
        {
            NGUITools.SetActive(m_AcceptedLabel.transform.Find("TopNode").gameObject, false);
        }
    }

    private void OnAcceptableActive()
    {
        mCurrentQuestList = QuestManager.GetInstance().GetQuestList((int)QuestPageTag.Acceptable);
        mCurrentPageTag = QuestPageTag.Acceptable;
        if (mCurrentQuestList.Count > 0)
        {
            NGUITools.SetActive(m_AcceptAbleLabel.transform.Find("BottomNode").gameObject, true);
            questTableView.SetData(mCurrentQuestList, (int)QuestPageTag.Acceptable);
        }
        else
        {
            NGUITools.SetActive(m_AcceptAbleLabel.transform.Find("BottomNode").gameObject, false);
        }
    }

    private void OnDailyActive()
    {
        mCurrentQuestList = QuestManager.GetInstance().GetQuestList((int)QuestPageTag.Daily);
        mCurrentPageTag = QuestPageTag.Daily;
        if (mCurrentQuestList.Count > 0)
        {
            NGUITools.SetActive(m_DailyLabel.transform.Find("TopNode").gameObject, true);
            NGUITools.SetActive(m_DailyQuestCountPreb, true);
            questTableView.SetData(mCurrentQuestList, (int)QuestPageTag.Daily);
        }
        else
        {
            NGUITools.SetActive(m_DailyLabel.transform.Find("TopNode").gameObject, false);
            NGUITools.SetActive(m_DailyQuestCountPreb, false);
        }
    }

    private void LoadDailyQuest()
    {
        // Same steps as OnDailyActive except that mCurrentPageTag is left unchanged.
        mCurrentQuestList = QuestManager.GetInstance().GetQuestList((int)QuestPageTag.Daily);
        if (mCurrentQuestList.Count > 0)
        {
            NGUITools.SetActive(m_DailyLabel.transform.Find("TopNode").gameObject, true);
            NGUITools.SetActive(m_DailyQuestCountPreb, true);
            isDailyListFirstInit = true;

            questTableView.SetData(mCurrentQuestList, (int)QuestPageTag.Daily);
        }
        else
        {
            NGUITools.SetActive(m_DailyLabel.transform.Find("TopNode").gameObject, false);
            NGUITools.SetActive(m_DailyQuestCountPreb, false);
        }
    }

    private void RefreshDailyQuest(int id)
    {
        // The id does not pick a quest; the whole daily list is reloaded.
        LoadDailyQuest();
    }

    private void PressDailyQuestBtn()
    {
        if (!QuestManager.GetInstance().IsDailyQuestEmpty())
        {
            OnDailyActive();
        }
    }

    //父节点大小发生改变，需实时显示
    private void QuestItemSizeChanged(LKUITableViewCell cell)
    {
    }

    //折叠发生改变，需先折叠再显示父节点大小
    private void QuestItemDisabled(LKUITableViewCell cell)
    {
        // Rebuilds the states for the current list with row 0 Shrinking and the rest Shrinked, so
        // 3 quests give [Shrinking, Shrinked, Shrinked]. The list must be non-empty, or index 0
        // throws ArgumentOutOfRangeException.
        mCurrentQuestItemPaddingStateList.Clear();
        foreach (Quest quest in mCurrentQuestList)
        {
            mCurrentQuestItemPaddingStateList.Add(ItemPaddingState.Shrinked);
        }

        mCurrentQuestItemPaddingStateList[0] = ItemPaddingState.Shrinking;

        // 2 is the Daily page number.
        questTableView.SetData(mCurrentQuestList, 2);
    }

    private void QuestItemPadded(LKUITableViewCell cell)
    {
        mCurrentQuestItemPaddingStateList.Clear();
        foreach (Quest quest in mCurrentQuestList)
        {
            mCurrentQuestItemPaddingStateList.Add(ItemPaddingState.Shrinked);
        }

        // Same layout as QuestItemDisabled but with row 0 Padded, so only the first row shows its
        // details.
        mCurrentQuestItemPaddingStateList[0] = ItemPaddingState.Padded;

        questTableView.SetData(mCurrentQuestList, 2);
    }

    private void QuestItemShrinked(LKUITableViewCell cell)
    {

    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return mCurrentQuestList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        // The cell is reused or created from m_QuestItemPreb, and the QuestItem among its children
        // is filled for this index.
        LKUITableViewCell cell = tableView.DequeueCell(m_QuestItemPreb);
        // A row without a recorded state starts padded.
        ItemPaddingState state = (index < mCurrentQuestItemPaddingStateList.Count) ? mCurrentQuestItemPaddingStateList[index] : ItemPaddingState.Padded;
        cell.GetComponentInChildren<QuestItem>().InitItem(mCurrentQuestList[index], state);
        return cell;
    }
}
