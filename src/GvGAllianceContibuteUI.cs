/*
 * Holds the donation panel's labels and a UnionDonate record that pairs a gang name with a donated
 * amount. Enabling the panel runs list setup, the money refresh and the list refresh, in that
 * order.
 */
using UnityEngine;

public class UnionDonate
{
    public string gangName;
    public int amount;
    
    public UnionDonate(string name, int price)
    {
        gangName = name;
        amount = price;
    }
}
public class GvGAllianceContibuteUI : MonoBehaviour
{
    public UILabel m_contibuteInput;
    public UILabel m_unionMoney;
    public UILabel m_level;
    public UILabel m_gangMoney;
    public GameObject m_parent;
    public GameObject m_cellPrefab;
    

    void OnEnable()
    {

        InitDonateList();
        RefreshMoney();
        RefreshDonateList();
    }

    void OnDisable()
    {
    }
    void InitDonateList()
    {
    }

    void RefreshCell()
    {
    }
    void RefreshDonateList()
    {
    }
    void RefreshMoney()
    {
    }
    void OnContibuteMoney()
    {
    }
}
