/*
 * SMOVE bundles five ints (ifrom, ito, src_id, des_id, grp) that AngelBlessUI stores in mMove.
 * AngelBlessUI owns the role, fairy, ghost and second-ghost cell arrays, the avatars, power and
 * remind labels, a page controller and a check box. It implements IAngelBlessEquipPartOwner so its
 * AngelBelssEquipPart helper can set or clear equipment on the avatar. It also keeps the last
 * S2CGodPowerMergeMessage between calls.
 */
using UnityEngine;
using net_protocol;

/// <summary>
/// Plain data holder with public int fields and a Reset method.
/// </summary>
public class SMOVE
{
    public int ifrom;
    public int ito;
    public int src_id;
    public int des_id;
    public int grp;

    public void Reset()
    {
    }
}

/// <summary>
/// Bless screen component; the four cell arrays are filled in the inspector.
/// </summary>
public class AngelBlessUI : MonoBehaviour, IAngelBlessEquipPartOwner
{
    private AngelBelssEquipPart m_Equip;
    public RoleAvatar Avatar;
    public GhostAvatar ghostAvatar;
    public GhostAvatar secondGhostAvatar;
    public GameObject AngelSpriteAnimObj;
    public UILabel LblToalPower;
    public UILabel LblRemind;
    public UILabel LblRemindGhost;
    public UILabel LblRemindSecondGhost;
    public UICursor m_uicursor;
    public AngelBlessItemCell[] RoleItemCells;
    public AngelBlessItemCell[] FairyItemCells;
    public AngelBlessItemCell[] GhostItemCells;
    public AngelBlessItemCell[] SecondGhostItemCells;
    public UIPageController PageControl;
    public UICheckBox_Ex ChecBox;
    /// <summary>
    /// Stored between the merge reply handler and later calls, such as the message box OK handler.
    /// </summary>
    private S2CGodPowerMergeMessage m_MergeMsg;
    private SMOVE mMove;
    private AngelBlessItemCell mSrcItemCell;
    /// <summary>
    /// Private and separate from the public ChecBox field.
    /// </summary>
    private UICheckBox_Ex mChecBox;

    /// <summary>
    /// Explicit interface implementation, so this member and ClearEquipAvator can be called only
    /// through an IAngelBlessEquipPartOwner reference, such as the one AngelBelssEquipPart keeps.
    /// </summary>
    void IAngelBlessEquipPartOwner.SetEquipAvatar(CItem equip)
    {
    }

    void IAngelBlessEquipPartOwner.ClearEquipAvator(int partID)
    {
    }

    public SMOVE MOVE { set { } }

    public void SetAngelBlessItemCell(AngelBlessItemCell cell)
    {
    }

    public void ResetMouse()
    {
    }

    public void UnLockBtn()
    {
    }

    void Awake()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void OnEnterResp()
    {
    }

    void OnGodPowerEquipUpdate()
    {
    }

    void OnGodPowerMerger(S2CGodPowerMergeMessage msg)
    {
    }

    void OnMessageBoxClickOK()
    {
    }

    void SetRoleOccupation()
    {
    }

    /// <summary>
    /// Overload that takes one cell array, a GodPowerEquip and a group number, so each cell group
    /// can go through the same code.
    /// </summary>
    void Refresh(AngelBlessItemCell[] ItemCells, GodPowerEquip equip, int group)
    {
    }

    void Refresh()
    {
    }

    void RefreshGhostAvatar(CItem item, GhostAvatar avatar)
    {
    }

    void RefreshFairyAvatarCallback(object obj)
    {
    }

    public void RefreshFairyAvatar()
    {
    }

    void TurnRefresh()
    {
    }

    void Update()
    {
    }

    public void TurnPage(int page)
    {
    }

    void OnTurnPage(int page)
    {
    }

    void OnBagArrage()
    {
    }

    void OnOffLoadPower()
    {
    }
}
