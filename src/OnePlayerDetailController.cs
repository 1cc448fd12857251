/*
 * Detail panel whose SetOnPlayerDetail takes a PlayerBasicInfoForShow and an S2CFriendDetail, with
 * OnEnable and OnDisable running on each show and hide. It has fourteen combat stat labels, four
 * header labels, and for each of Fire, Ice, Dark and Thunder a plain label, an E label and two Pro
 * labels.
 */
using net_protocol;
using UnityEngine;

public class OnePlayerDetailController : MonoBehaviour
{
    public UIPageController PageContro;
    /// <summary>
    /// Differs from Level only by case; C# treats them as two separate fields, so each needs its
    /// own inspector link.
    /// </summary>
    public UILabel level;
    public UILabel life;
    public UILabel physics_attack;
    public UILabel physics_defence;
    public UILabel magic_attack;
    public UILabel magic_defence;
    public UILabel stunt_attack;
    public UILabel stunt_defence;
    public UILabel hit;
    public UILabel duck;
    public UILabel crit;
    public UILabel tenacity;
    public UILabel brokenarmour;
    public UILabel ward;
    public UILabel RoleName;
    public UILabel VipNum;
    public UILabel Level;
    public UILabel Profession;
    public UILabel Lbl_Fire;
    public UILabel Lbl_FireE;
    public UILabel Lbl_Ice;
    public UILabel Lbl_IceE;
    public UILabel Lbl_Dark;
    public UILabel Lbl_DarkE;
    public UILabel Lbl_Thunder;
    public UILabel Lbl_ThunderE;
    public UILabel Lbl_FirePro1;
    public UILabel Lbl_FirePro2;
    public UILabel Lbl_IcePro1;
    public UILabel Lbl_IcePro2;
    public UILabel Lbl_DarkPro1;
    public UILabel Lbl_DarkPro2;
    public UILabel Lbl_ThunderPro1;
    public UILabel Lbl_ThunderPro2;

    public OnePlayerDetailController()
    {
    }

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    public void SetOnPlayerDetail(PlayerBasicInfoForShow player, S2CFriendDetail detail)
    {
    }
}
