/*
 * Plain helper class, not a MonoBehaviour, built with an IAngelBlessEquipPartOwner and an
 * equipment bag number. It declares per-slot and whole-bag refresh methods, item handlers for
 * created, deleted, set and loaded items, and public Enable and Disable calls for its owner to
 * drive.
 */
using UnityEngine;

public class AngelBelssEquipPart
{
    /// <summary>
    /// AngelBlessUI implements this interface and keeps an instance of this class in its m_Equip
    /// field.
    /// </summary>
    private IAngelBlessEquipPartOwner m_Owner;
    private int m_nEquipBag;

    public AngelBelssEquipPart(IAngelBlessEquipPartOwner owner, int equipBag)
    {
    }

    void RefreshOneEquip(int bagslot, CItem equip)
    {
    }

    void RefreshEquips()
    {
    }

    public void Enable()
    {
    }

    public void Disable()
    {
    }

    void SetItemData(CItem equip, int part)
    {
    }

    void OnItemSet(CItem item, int src_slot)
    {
    }

    void OnItemDeleted(CItem item, int slot)
    {
    }

    void OnItemCreated(CItem item)
    {
    }

    void OnItemLoaded()
    {
    }
}
