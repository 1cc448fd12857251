/*
 * Bag page for angel-bless items: a page number and an array of AngelBlessItemCell slots, handlers
 * for item creation, deletion, data, quantity and slot changes, bag loading and angel bag size
 * changes, plus RefreshItem, with Awake, OnEnable and OnDisable hooks.
 */
using UnityEngine;

public class AngelBlessBagControl : MonoBehaviour
{
    public int page;
    public AngelBlessItemCell[] ItemCells;
    /// <summary>
    /// No initializer and no static constructor here, so it keeps the int default of 0.
    /// </summary>
    public static readonly int UIBagEnum;
    public bool IsInBag;
    /// <summary>
    /// Shared by every instance and fixed at 0; readonly, so no code can change it once the type is
    /// initialized.
    /// </summary>
    public static readonly int perPageSize = 0;

    void Awake()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    void OnItemCreated(CItem item)
    {
    }

    void OnItemDeleted(CItem item, int slot)
    {
    }

    void OnItemDataChanged(CItem item)
    {
    }

    void OnItemQuantityChanged(CItem item, int change_quantity)
    {
    }

    void OnItemSet(CItem item, int src_slot)
    {
    }

    void OnItemLoaded()
    {
    }

    void OnAngelBagSizeChanged()
    {
    }

    void RefreshItem()
    {
    }
}
