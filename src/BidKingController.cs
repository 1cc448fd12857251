/*
 * Shows the union bid list in a table view, with a per-second countdown driven by the client's
 * king power time event. UpdateKingPowerTimes stores the remaining seconds and starts the
 * countdown. Update then ticks it down once a second and exits the bid window once the value drops
 * below zero. The table takes its rows from bidList, and a null list means zero rows.
 */
using UnityEngine;
using System.Collections.Generic;
using net_protocol;

public partial class BidKingController : MonoBehaviour, ILKUITableViewDataSourceInterface 
{
    public LKUITableView m_tableView;
    public GameObject m_cellPrefab;
    public UILabel m_input;

    private List<PBUnionBid> bidList;
    private int mShowPrice;

    public UILabel m_TimeLabel;

    private bool m_updateTimeFlag;
    private int seconds;
    private float mDelta;

    void OnEnable() {
        // Subscribing here and unsubscribing in OnDisable means only an enabled window receives
        // time updates.
        Client.Instance.UpdateKingPowerTime += UpdateKingPowerTimes;

        RefreshUI();
    }

    void OnDisable()
    {
        Client.Instance.UpdateKingPowerTime -= UpdateKingPowerTimes;
    }

    void RefreshUI()
    {
    }

    void OnSubmitPrice()
    {

    }

    void Update()
    {
        updateTimes();
    }

    void updateTimes()
    {
        if (m_updateTimeFlag)
        {
            mDelta += Time.deltaTime;
            // Frame times add up until they pass one second, then reset to zero, so any overshoot
            // is dropped: with 0.3 s frames the tick comes on the fourth frame, at 1.2 s.
            if (mDelta > 1f)
            {
                mDelta = 0;
                m_TimeLabel.text = TimeManager.GetTimeSpan(seconds);
                // The label shows the value before the decrement, so with seconds = 2 the ticks
                // show 2, 1 and 0, and the window exits on the tick that showed 0.
                seconds -= 1;
                if (seconds < 0)
                {
                    m_updateTimeFlag = false;

                    UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.BID_KING_WIN);
                   
                }
            }
        }
    }

    void UpdateKingPowerTimes(int remainTimes)
    {
        m_updateTimeFlag = true;

        seconds = remainTimes;
        m_TimeLabel.text = TimeManager.GetTimeSpan(seconds);
    }

    void ConfirmSubmitPrice()
    {
    }

    public int NumberOfRowsForTableView(LKUITableView tableView)
    {
        return (null == bidList) ? 0 : bidList.Count;
    }

    public LKUITableViewCell TableViewCellAtIndexPath(LKUITableView tableView, int index)
    {
        LKUITableViewCell cell = tableView.DequeueCell(m_cellPrefab);
        PBUnionBid bid = bidList[index];
        // The order label is 1-based, so the row at index 0 shows order 1.
        cell.GetComponentInChildren<BidKingCellController>().SetData(index + 1, bid.unionName, bid.amount);
        return cell;
    }
}
