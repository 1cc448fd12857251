/*
 * One rank row: TopItem copies a CRankPve's name, highest floor, remaining count and sum into its
 * four labels. CRankPve is a plain data holder, and PveRankCompare orders such records for
 * non-generic sorting.
 */
using UnityEngine;
using System.Collections;

public class TopItem : MonoBehaviour
{
    public UILabel lblAttr;
    public UILabel lblMaxPass;
    public UILabel lblName;
    public UILabel lblPassLeft;

    public void SetData(CRankPve rank)
    {
        lblName.text = rank.roleName;
        lblMaxPass.text = rank.highestFloor.ToString();
        lblPassLeft.text = rank.leftPveCount.ToString();
        lblAttr.text = rank.alterPieceSum.ToString();
    }
}

public class CRankPve
{
    public string roleName;
    public int leftPveCount;
    public int alterPieceSum;
    public int highestFloor;

    public CRankPve(string _rolename, int _leftpvecount, int _alterPieceSum, int _highestFloor)
    {
        roleName = _rolename;
        leftPveCount = _leftpvecount;
        alterPieceSum = _alterPieceSum;
        highestFloor = _highestFloor;
    }
}

public partial class PveRankCompare : IComparer
{
    /// <summary>
    /// The highest floor reached first.
    /// </summary>
    public int Compare(object x, object y)
    {
        // Comparing y to x gives descending order: floors 5 and 8 yield 8.CompareTo(5) = 1, so 8
        // sorts first; equal floors return 0, and any object that is not a CRankPve throws
        // InvalidCastException.
        return ((CRankPve)y).highestFloor.CompareTo(((CRankPve)x).highestFloor);
    }
}
