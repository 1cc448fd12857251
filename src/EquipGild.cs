using UnityEngine;
using net_protocol;

/// <summary>
/// Gilding screen that compares the current equipment with the converted and gilded results.
/// </summary>
public class EquipGild : MonoBehaviour
{
    // Item ID
    private const int OILITEMID = 11997; // Common tone tuning oil item ID

    public GameObject SelectEquip;         // Select equipment popup
    public UILabel lbl_name_c;             // Current equipment name 
    public UILabel lbl_name_from;          // Converted equipment names
    public UILabel lbl_name_to;            // Gilded equipment name
    public UILabel lbl_lvl_c;              // Current equipment level
    public UILabel lbl_lvl_from;           // Converted equipment level
    public UILabel lbl_lvl_to;             // Gilded equipment level
    public UILabel lbl_stunt_c;            // Current equipment properties
    public UILabel lbl_stunt_from;         // Converted equipment properties
    public UILabel lbl_stunt_to;           // Gilded equipment properties
    public UILabel lbl_pa_c;               // Current equip power value
    public UILabel lbl_pa_from;            // Converted equip power value
    public UILabel lbl_pa_to;              // Gilded equip power value
    public UILabel lbl_consume;            // Gilded oil consumption requirements
    public UILabel lbl_GoldSoul;           // Currently owned gold coins in tune
    public UILabel lbl_Oil1;               // Item ID corresponding to the Toning Oil 
    public UILabel lbl_Oil2;              
    public UILabel lbl_Oil3;              
    public ItemCellImageData ItemCellImage;  // The image grid of the equipment
    public GameObject GildBtn;               // Gold drum button
    public GameObject m_prefab = null;        // UI object

    // Initialization equipment information
    public void InitItem()
    {
    }

    // Initialize information
    private void Init()
    {
        // Receive refresh notification
        EquipNotifier.instance.RegisterParseComplete();
        // Plain assignment replaces any handler set before, so only the most recent EquipGild gets
        // refresh callbacks.
        EquipNotifier.instance.onParseComplete = OnItemDataChanged;
        // Current equipment level
        lbl_lvl_c.text = MenuBaseManager.Instance.CurEquipInfo.mLv.ToString();
        // Current equipment name
        lbl_name_c.text = MenuBaseManager.Instance.CurEquipInfo.mName;
        // Cleared first so a refresh with zero skills does not leave the previous item's text
        // behind.
        this.lbl_stunt_c.text = "";
        // Current equipment attributes
        string stuntFrom = "";
        // mCount bounds the loop rather than the array length; mSkills must hold at least mCount
        // entries.
        for (uint m = 0; m < MenuBaseManager.Instance.CurEquipInfo.mCount; m++)
        {
            Skill skill = MenuBaseManager.Instance.CurEquipInfo.mSkills[m];
            stuntFrom = stuntFrom + CDataMgr.Skills.GetStrByID(skill.skill_id, WDB_SkillTableField.Skill_Name) + "(" + skill.level + ")";
            // A separator goes only between entries, for example two skills give "A(3) B(1)". When
            // mCount is 0 the loop does not run, so the uint subtraction cannot wrap.
            if (m != MenuBaseManager.Instance.CurEquipInfo.mCount - 1)
            {
                stuntFrom += " ";
            }
        }
        lbl_stunt_c.text = stuntFrom;
        // Current equip power value
        lbl_pa_c.text = "" + MenuBaseManager.Instance.CurEquipInfo.mPa;
        // Get item
        this.InitItem();
        // Set visible
        this.GildBtn.SetActive(true);
    }
	// Initialization
	void Start ()
    {
        Init();
    }
    void OnDestroy()
    {
        // Clears the callback so the parser does not call into a destroyed component.
        EquipNotifier.instance.onParseComplete = null;
    }

    private void OnItemDataChanged(CItem item)
    {
        // Rebuilds the whole panel from CurEquipInfo; the item argument itself is not read.
        Init();
    }

    // Click to select the equipment display pop-up
    private void OnSelect()
    {
        // Passes this so whoever handles the list notification can reach this screen.
        EquipNotifier.instance.AddMessage(MenuBaseManager.sNotification_EM_EQUIP_LIST, this);
    }

    /// <summary>
    /// Open selecting equipment window
    /// </summary>
    private void OnOpenSelectEquip()
    {
        // Create a select equipment popup
        UIMgr.Instance.ShowWin<SelectEquip>(UIEnumWIN.EQUIP_SELECT_WIN);
        // Set selection mode
        ListItemPage.bIsOpenSelectEquip = true;

        // Hidden rather than removed, so OnClose in SelectEquip can show this layer again with its
        // state intact.
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.EQUIP_GILD_WIN);    // Hiding layer of this layer
        UIMgr.Instance.ExitCurrentWindow(UIEnumWIN.LIST_ITEM_PAGE_WIN);    // Hiding layer of sub layers
    }

    // Click on the golden drum button
    private void OnGoldPlating()
    {
    }

    // Specific call Gold
    private void OnHandleGoldPlating()
    {
      
    }

    // Recharging tone tuning oil
    private void OnRechargeOil()
    {

    }

    // Close interface
    private void OnClose()
    {
        // The previous list is shown before this screen is removed, so no frame passes with
        // neither visible.
        UIMgr.Instance.ShowWin(UIEnumWIN.EQUIP_GILD_SDLIST_WIN);
        UIMgr.Instance.DestroyWin(UIEnumWIN.EQUIP_GILD_WIN);
        UIMgr.Instance.ShowWin<ListItemPage>(UIEnumWIN.LIST_ITEM_PAGE_WIN);
    }

    private void OnOpenResonate()
    {
       
    }
}
