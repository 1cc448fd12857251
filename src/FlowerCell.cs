/*
 * Clickable cell whose SetData takes a type, title, cost type, cost, exp, icon name and an
 * OnClickHandle.
 */
using UnityEngine;

public class FlowerCell : MonoBehaviour
{
    public UILabel Lbl_Title;
    public UILabel Lbl_CostNum;
    public UILabel Lbl_ExpNum;
    public UISprite FlowerIcon;
    private int mType;
    private int mNum;
    private int mCostTP;
    private int mCost;
    private int mExp;
    private OnClickHandle mHandle;

    public FlowerCell()
    {
    }

    public void SetData(int type, int title, int costTpye, int cost, int exp, string icon, OnClickHandle handle)
    {
    }

    private void OnClick()
    {
    }

    /// <summary>
    /// Five-int callback whose arguments line up with the fields mType, mNum, mCostTP, mCost and
    /// mExp.
    /// </summary>
    public delegate void OnClickHandle(int type, int num, int costtype, int cost, int exp);
}
