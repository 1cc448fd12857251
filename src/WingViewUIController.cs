/*
 * Wing preview with a role avatar and a hint label, plus static string arrays for body and weapon
 * entries that every instance shares; both arrays start null.
 */
using UnityEngine;

public class WingViewUIController : MonoBehaviour {
    public RoleAvatar Avatar;
    public UILabel Lbl_TiShi;
	
    static string [] ZB_Body = null;
    private static string [] ZB_Weapon;
    
    void OnEnable()
    {
    }
    private void InitUI()
    {
    }
}
