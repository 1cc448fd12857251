/*
 * ItemOperator nests EquipCraftOperator.EquipCraftDetail, the state of one equip craft. It holds a
 * DBProtoBase row, the equip, map and made items, material prototypes with count array, a craft id
 * and a bag number, and Refresh takes a bag.
 */
using net_protocol;

using UnityEngine;

public class ItemOperator
{
    public class EquipCraftOperator
    {
        public class EquipCraftDetail
        {
            public DBProtoBase m_DB;
            public CItemData m_EquipItem;
            public CItemData m_MapItem;
            public int[] m_nMaterialCounts;
            public CItemProto[] m_Materials;
            public CItemData m_MakeEquip;
            public int m_nCraftID;
            public int m_nBag;
            public void Clear()
            {
               
            }
            public void Refresh(int bag)
            {
              
            }
        }
    }
    public ItemOperator()
    {
       
    }
}
