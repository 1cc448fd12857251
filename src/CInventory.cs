/*
 * Keeps one CContainer per EBagSection value in m_Bags, indexed by the section's int value, and
 * answers used/total space queries per bag. Init must run first, because m_Bags starts null. The
 * per-bag size setters take a size, and the equip transfer methods take PBTransEntry lists.
 */
using System.Collections.Generic;
using System.Collections;
using net_protocol;

public class CInventory
{
    ArrayList m_Bags;

    /// <summary>
    /// Creates one empty CContainer per bag section, at the section's index.
    /// </summary>
    public void Init()
    {
        m_Bags = new ArrayList();
        for (int i = 0; i < (int)EBagSection.E_BS_MAX; i++)
        {
            m_Bags.Add(new CContainer());
        }
    }

    public void SetMainMagSize(int size)
    {
    }
    public void SetMainBankMagSize(int size)
    {
    }
    public void SetAngleMagSize(int size)
    {
   
    }
    public void SetGemBagMagSize(int size)
    {
       
    }
    public void SetRuneBagMagSize(int size)
    {
      
    }
    public void SetGhostBagMagSize(int size)
    {
       
    }
    public void SetStoneBagMagSize(int size)
    {
        
    }
    public void SetPetBagMagSize(int size)
    {
       
    }

    /// <summary>
    /// Reads ItemCount and Capability of that bag's container. bag must lie from 0 to E_BS_MAX - 1,
    /// or the ArrayList index throws ArgumentOutOfRangeException; before Init, m_Bags is null.
    /// Right after Init, every bag gives used 0 and total 0.
    /// </summary>
    public void GetSpace(int bag, out int used, out int total)
    {
        CContainer container = (CContainer)m_Bags[bag];
        used = container.ItemCount;
        total = container.Capability;
    }
    public void GetMainBagSpace(out int used, out int total)
    {
        GetSpace((int)EBagSection.E_BS_INVENTORY, out used, out total);
    }
    public void GetGemBagSpace(out int used, out int total)
    {
        GetSpace((int)EBagSection.E_BS_GEMINVENTORY, out used, out total);
    }
    public void GetBankSpace(out int used, out int total)
    {
        GetSpace((int)EBagSection.E_BS_BANK, out used, out total);
    }

    public void ChangeRoleEquip(List<PBTransEntry> lists)
    {
        
    }

    public void ChangeIventoryEquip(List<PBTransEntry> lists)
    {
       
    }
}
