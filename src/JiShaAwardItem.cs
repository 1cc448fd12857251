/*
 * One reward row behaviour with lbl_Title and lbl_Jindu labels, a button with text, an item cell
 * and its HitRewardItem; DoObtainSuc takes the PBRoleAward reply.
 */
using UnityEngine;
using net_protocol;

public class JiShaAwardItem : MonoBehaviour
{
    public UILabel lbl_Title;
    public UILabel lbl_Jindu;
    public UIButtonText m_buttontex;
    public GameObject m_itemcell;
    private HitRewardItem m_rewarditem;
    /// <summary>
    /// Color tags kept per row as instance strings, in the bracketed form also used by
    /// CItemProto.QuanlityColorString.
    /// </summary>
    string m_greenColor = "[00FF0CFF]";
    string m_redColor = "[FF0000FF]";
    string m_whiteColor = "[FFFFFFFF]";
    public void Init(HitRewardItem rewarditem)
    {
       
    }

    void OnEnable()
    {}

    void OnDisable()
    {}

    void OnObtainBtnClick()
    {
        
    }
    void DoObtainSuc(PBRoleAward award)
    {
       
    }

}
