/*
 * One log row: a message label and a revenge button, plus the role id and name kept for that row.
 */
using UnityEngine;
using net_protocol;

public class GoldFightingLogCell : MonoBehaviour
{
    public UILabel m_lMsg;
    public GameObject m_BtnRevenge;// 复仇
    
    private long roleid;
    private string roleName;

    public void SetData(int type,int mineid, long param1, string param2)
    {
     
    }

    #region For Revenge

    public void SetData()
    {
    }

    void OnRevengeClick()
    {
    }
    #endregion
}
