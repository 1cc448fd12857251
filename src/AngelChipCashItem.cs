/*
 * One exchange row for angel chips, with name, explanation and value labels, a cash button and its
 * label, and private cost, id, color index and name fields set through Init.
 */
using UnityEngine;

public class AngelChipCashItem : MonoBehaviour
{
    public UILabel Name;
    public UILabel Explain;
    public UILabel Value;
    public UIImageButton CashButton;
    private int m_cost;
    private int mChangeID;
    private int mColorIndex;
    private string mName;
    public UILabel m_btnLabel;

    /// <summary>
    /// Write-only property; it has no getter.
    /// </summary>
    public int CostChip { set { } }

    public void Init(int color, int id, int cost, string name, string explain)
    {
    }

    /// <summary>
    /// Takes the current chip count; its signature matches AngelChipControl's ChangeItemBtn
    /// delegate.
    /// </summary>
    public void CashEnable(int countChip)
    {
    }

    void OnBtnPressed()
    {
    }

    void OnCash()
    {
    }
}
