/*
 * Message row that keeps an S2CGrantFlowerItem field, the type SetData takes, and has a PresentBtn
 * image button with the OnPressentBtn handler.
 */
using net_protocol;
using UnityEngine;

public class FlowerMyMsgCell : MonoBehaviour
{
    public UILabel Lbl_Msg;
    public UILabel Lbl_Time;
    public UIImageButton PresentBtn;
    private S2CGrantFlowerItem mCellData;

    public FlowerMyMsgCell()
    {
    }

    public void SetData(S2CGrantFlowerItem item)
    {
    }

    private void OnPressentBtn()
    {
    }
}
