/*
 * Fills one row of the bid ranking: the row's order number, the union name and the bid price, each
 * written as label text.
 */
using UnityEngine;

public class BidKingCellController : MonoBehaviour
{
    public UILabel m_priceLabel;
    public UILabel m_orderLabel;
    public UILabel m_unionNameLabel;
    public void SetData(int order, string name, int price)
    {
        m_orderLabel.text = order.ToString();
        m_unionNameLabel.text = name;
        m_priceLabel.text = price.ToString();
    }
}
