/*
 * Label component whose SetText takes an enemy flag, a total and a remaining count.
 */
using UnityEngine;

public class GangLeave : MonoBehaviour
{
    public UILabel lbl_num;

    public GangLeave()
    {
    }

    public void SetText(bool enemy, int totalnum, int leftnum)
    {
    }
}
