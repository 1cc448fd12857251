/*
 * Table view that refreshes in place only while a press is held.
 */
using UnityEngine;

public class PVEMoreRoomTableView : LKUITableView {
    public PVEMoreRoomTableView() { }

    private bool mCanUpdate = false;

    public override void Press(bool isPress, GameObject obj)
    {
        // The press state is stored before being passed on, so UpdateTableViewAtCurrentIndex sees
        // it from this point on.
        mCanUpdate = isPress;
        base.Press(mCanUpdate, obj);
    }

    public void UpdateTableViewAtCurrentIndex()
    {
        if (mCanUpdate)
            UpdateTableView(false);
    }
}
