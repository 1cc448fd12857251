/*
 * Writes one ranking row: its order, name and kill count, each as label text.
 */
using UnityEngine;

public class GVETopTenCellController : MonoBehaviour
{
    public UILabel  m_orderLabel;
    public UILabel  m_nameLabel;
    public UILabel  m_numberLabel;

    public void SetData(long roleID, int unionID, int orders, string name, int number)
    {
 
        m_orderLabel.text = orders.ToString();
        m_nameLabel.text = name;
        m_numberLabel.text = number.ToString();
    }  
}
