/*
 * Two-label row whose SetData takes a message and a time, both strings.
 */
using UnityEngine;

public class FlowerPmsgCell : MonoBehaviour
{
    public UILabel Lbl_Msg;
    public UILabel Lbl_Time;

    public FlowerPmsgCell()
    {
    }

    public void SetData(string msg, string time)
    {
    }
}
