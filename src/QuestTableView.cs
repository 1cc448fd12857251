/*
 * Table subclass whose UpdateCellAtIndex override only forwards to the base, so it behaves like
 * LKUITableView.
 */
using UnityEngine;
using net_protocol;

public class QuestTableView : LKUITableView
{  
    public override void UpdateCellAtIndex(int index)
    {
        base.UpdateCellAtIndex(index);    
    }
}
