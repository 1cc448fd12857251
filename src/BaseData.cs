/*
 * Item data model. CItemProto, a DBProtoBase, is the base, and CItem adds bag slot, item id, lock
 * flag and shop type. Between them, CItemData adds quantity, a data string, rune slots and, for
 * each item kind, a constant part (ConstantEquipAttrib, ConstantGemAttrib, ConstRuneAttribute,
 * ConstGhostAttribute, ConstGodGhostAttribute, GodPower) beside a mutable part (the Mutable*
 * classes and MutableGodGold). Most mutable classes take a data string in Init and expose their
 * private fields through set-only properties. CItemCollector keeps CItem objects keyed by item id.
 */
using System.Collections.Generic;
using System.Collections;
using net_protocol;

public class InventoryFormula
{
    public InventoryFormula()
    {
        
    }
}

/// <summary>
/// Constant part of a ghost item, made from the ghost id alone.
/// </summary>
public class ConstGhostAttribute : DBProtoBase
{
    public ConstGhostAttribute(int ghostID)
    {
       
    }
}
/// <summary>
/// Built from a ghost id together with a data string, unlike ConstGhostAttribute, which takes the
/// id only.
/// </summary>
public class ConstGodGhostAttribute : DBProtoBase
{
    private ArrayList m_Atribute;
    public ConstGodGhostAttribute(int ghostID, string data)
    {
       
    }
}
public class ConstRuneAttribute : DBProtoBase
{
    /// <summary>
    /// None of the three lists has an initializer, so each is null unless code assigns it.
    /// </summary>
    ArrayList m_Atribute2;
    ArrayList m_Atribute4;
    ArrayList m_Atribute6;
    public ConstRuneAttribute(int runeID)
    {
       
    }

    /// <summary>
    /// Same Update(int level) shape as ConstantEquipAttrib, ConstantGemAttrib, ConstantGemPhysics
    /// and GodPower.
    /// </summary>
    public void Update(int level)
    {
        
    }
}


//--------------------------------------------------------------------------------

public class ConstantEquipAttribOne
{
    /// <summary>
    /// Effect id, value, param id and description of one attribute; only Value and Desc can be
    /// written from outside, through set-only properties.
    /// </summary>
    int m_nEffect;
    int m_nValue;
    int m_nParamID;
    string m_strDesc;

    
    public ConstantEquipAttribOne(int effect_id,int paramID)
    {
       
    }
    public int Value
    {
        set
        {
         
        }
    }
    public string Desc
    {
        set
        {
           
        }
    }
}
public class ConstantEquipAttrib : DBProtoBase
{
    ArrayList m_Atribute;

    
    // equipID == m_proto->m_lID
    public ConstantEquipAttrib(int equipID)
    {
       
    }

    public void Update(int level)
    {
        
    }
}

public class ConstantGemAttrib : DBProtoBase
{
    ArrayList m_Atribute;

    
    // equipID == m_proto->m_lID
    public ConstantGemAttrib(int equipID)
    {
        
    }

    public void Update(int level)
    {
       
    }
}


/// <summary>
/// Keeps its own ID, Lv and Desc beside the attribute list, each written through a set-only
/// property, and takes a level in Update like the other constant parts.
/// </summary>
public class ConstantGemPhysics : DBProtoBase
{
    ArrayList m_Atribute;
    int m_iD;
    int m_Lv;
    string m_strDesc;

    public ConstantGemPhysics(int gemID)
    {
       
    }
    public int ID
    {
        set
        {
           
        }
    }
    public int Lv
    {
        set
        {
           
        }
    }
    public string Desc
    {
        set
        {
           
        }
    }
    public void Update(int level)
    {
       
    }
}

//--------------------------------------------------------------------------------

public class MutableEquipAttrib
{
    /// <summary>
    /// The state of one equip instance; m_nStrLevel has no property and is written through
    /// SetStrLevel.
    /// </summary>
    EquipEnumPos m_EnumInLayIn;
    int m_nStrLevel;
    int m_nStoneID;
    int m_nStoneLevel;
    int m_nStoneExp;
    int m_nOrange;
    /// <summary>
    /// The array exists from construction with length 3; if STR_SLOT_INFO is a class, its entries
    /// start null.
    /// </summary>
    STR_SLOT_INFO[] mSlots = new STR_SLOT_INFO[3];
    public EquipEnumPos LayInType
    {
        set
        {
            
        }
    }
    public int StoneID
    {
        set
        {
           
        }
    }
    public int StoneLevel
    {
        set
        {
          
        }
    }
    public int StoneExp
    {
        set
        {
            
        }
    }
    public int Orange
    {
        set
        {
           
        }
    }
    public STR_SLOT_INFO[] Slots
    {
        set
        {
           
        }
    }

    public void SetStrLevel(int strLevel)
    {
      
    }

    public void Init(string data)
    {
      
    }
    public void clear()
    {
      
    }

    void ParseStnString(string data)
    {
       
    }

    void ParseString(string data)
    {
       
    }

}

public class MutableGemAttrib
{
   
    
	public EnmGem_ToolTip ToolTipType;
}
public class MutableRuneAttrib
{
    public EnumRune_ToolTip TooltipType;
    public int RuneType;
}
public class MutableGhostAttrib
{
    /// <summary>
    /// m_nExp is a long while the other ghost values are ints, so Exp can go beyond int range.
    /// </summary>
    int m_nLevel;
    long m_nExp;
    int m_nQualityValue;
    int m_nEquip;
    int m_nFailedRate;
    int m_nBreakLevel;
    
    
    public int Level
    {
        set
        {
           
        }
    }
    public long Exp
    {
        set
        {
            
        }
    }
    public int QualityValue
    {
        set
        {
          
        }
    }
    public int Equip
    {
        set
        {
          
        }
    }
    public int FailedRate
    {
        set
        { 
           
        }
    }
    public int BreakLevel
    {
        set
        {
           
        }
    }
    public void Init(string data)
    {
       
    }
    void ParseString(string data)
    {
       
    }
}

public class MutableGodGhostAttrib
{
    int m_nGhostPower;
    int m_nStarLevel;
    int m_nElement;
    int m_nPos;
    float m_fAttrPlus;
    int m_nErare;
    

    public int GhostPower
    {
        set { }
    }
    public int StarLevel
    {
        set { }
    }
    public int Element
    {
        set { }
    }
    public int Pos
    {
        set { }
    }
    public float AttrPlus
    {
        set { }
    }
    public int Erare
    {
        set { }
    }


    public void Init(string data)
    {
    }
    void ParseString(string data)
    {
       
    }

}

/// <summary>
/// Unlike the other constant parts, it gets its id through Init rather than a constructor.
/// </summary>
public class GodPower : DBProtoBase
{
    ArrayList m_Atribute;

    public void Init(int id)
    {
        
    }
    public void Update(int level)
    {
        
    }
}
//----------------------------------------------------------------

public class CItem : CItemData
{
    
    /// <summary>
    /// m_nSlot is the value PetSkillItemCompare sorts by; m_lItemID is the long id that Init and
    /// CItemCollector take.
    /// </summary>
    public int m_nSlot;
    public long m_lItemID;
    public bool m_bLock;
	public int m_shopType;

    public void Init(ItemData data, long itemID)
    {
        
    }

    /// <summary>
    /// Overrides CItemData.UnInit, which overrides CItemProto.UnInit, so an UnInit call made
    /// through any of the three types reaches this one for a CItem.
    /// </summary>
    public override void UnInit()
    {
        
    }

    /// <summary>
    /// Stores the count as given, with no range check: SetCount(0) or a negative count is kept as
    /// is.
    /// </summary>
    public void SetCount(int count)
    {
        m_nQuantity = count;
    }
}
//----------------------------------------------------------------

public class CItemData : CItemProto
{
    /// <summary>
    /// m_nQuantity is also written directly by CItem.SetCount.
    /// </summary>
    public int m_nQuantity;
	public int m_nDieTime;
    public string m_sData;
    /// <summary>
    /// Public list with no initializer, so it is null until assigned.
    /// </summary>
    public List<PBRuneSlot> Rune_slots;

    /// <summary>
    /// The equip and gem parts and every Const part start null; the mutable parts for god gold,
    /// rune, ghost and god ghost below are created at declaration and so exist from construction.
    /// </summary>
    MutableEquipAttrib m_EquipMutable;
    ConstantEquipAttrib m_EquipConst;

    ConstantGemAttrib m_GemConst;
    MutableGemAttrib m_GemMutable;

    // GodPower
    GodPower m_GodPower;
    // GodGold mutable data
    MutableGodGold m_MutableGodGold = new MutableGodGold();

    // rune mutable data
    //ConstRuneAttribute
    ConstRuneAttribute m_ConstRune;
    MutableRuneAttrib m_MutableRune = new MutableRuneAttrib();

    //ConstGhostAttribute
    ConstGhostAttribute m_ConstGhost;
    MutableGhostAttrib m_MutableGhost = new MutableGhostAttrib();

    //ConstGodGhostAttribute
    ConstGodGhostAttribute m_ConstGodGhost;
    MutableGodGhostAttrib m_MutableGodGhost = new MutableGodGhostAttrib();

    /// <summary>
    /// Defaults to false; the InFairy setter is its only writer.
    /// </summary>
    private bool isInFairy = false;


    static CItemData()
    {
    }
    public MutableGodGold GodGold_Mutable
    {
        set
        {   
            
        }
    }
    public  MutableRuneAttrib MutableRune
    {
        set 
        {
           
        }
        
    }

    public MutableGhostAttrib MutableGhost
    {
        set
        {
          
        }
        
    }
    public MutableGodGhostAttrib MutableGodGhost
    {
        set
        {
            
        }

    }

    public bool InFairy
    { set { isInFairy = value; } }

    public override void UnInit()
    {
       
    }

    public void ParseMessage(ItemData data)
    {
        
    }


    public void UpdateData(string data)
    {
       
    }
    public void UpdateData(int constID, string data)
    {
        
    }
    public void UpdateConstData(int constID)
    {
      
    }

    void InitData(string data)
    {
        
    }
}
public class CItemProto : DBProtoBase
{
	/// <summary>
	/// Six entries, indices 0 to 5; indices 3 to 5 hold bracketed color tags in the same form as
	/// the color strings of JiShaAwardItem. static readonly fixes only the array reference, so its
	/// entries can still be changed.
	/// </summary>
	public static readonly string[] QuanlityColorString = { "", "", "", "[85ABFFFF]", "[FF7BF4FF]", "[FF862FFF]" };
    /// <summary>
    /// Virtual, and both CItemData and CItem override it.
    /// </summary>
    public virtual void UnInit()
    {
      
    }
}
//--------------------------------------------------------------------

public class MutableGodGold
{
    CItemData m_Item;
    int m_nLevel;
    int m_nPowerId;
    /// <summary>
    /// Exp and MaxExp are long; the other values are int.
    /// </summary>
    long m_nExp;
    long m_nMaxExp;
    int m_nGroup;
    int m_nPos;
    int m_nLock;
    bool m_bLeft;
    bool m_bEquip;
    bool m_inBag;

    /// <summary>
    /// These simple setters store the value as given, with no range check.
    /// </summary>
    public int Level
    {
        set { m_nLevel = value; }
    }
    public int PowerID
    {
        set { m_nPowerId = value; }
    }
    public long Exp
    {
        set { m_nExp = value; }
    }
    public long MaxExp
    {
        set { m_nMaxExp = value; }
    }
    public int Group
    {
        set { m_nGroup = value; }
    }
    public int Pos
    {
        set { m_nPos = value; }
    }
    public int Lock
    {
        set { m_nLock = value; }
    }

    public void SetLeft(bool bLeft)
    {
       
    }
    public bool IsEqip
    {
        set
        {
           
        }
    }

    public bool InBag
    {
        set
        {
            
        }
    }

    /// <summary>
    /// There are two ways to fill it: from a data string plus the owning CItemData, or from
    /// explicit power id, exp, max exp, level, group, position and equip flag.
    /// </summary>
    public void Init(string data, CItemData item)
    {
       
    }

    public void Init(int powerId, long exp, long maxExp, int level, int Group, int pos, bool bEquip)
    {
       
    }

    public void clear()
    {
       
    }

    void ParseString(string data)
    {
        
    }
}



//---------------------------------------------------------------------
public class CItemCollector
{
    /// <summary>
    /// Keyed by the long item id; it has no initializer, so it is null until ClearItems runs.
    /// </summary>
    Dictionary<long, CItem> m_Items;

   
    public void AddItem(long itemID, CItem item)
    {
       
    }

    public void ClearItems()
    {
        // Assigns a new empty dictionary rather than clearing the old one, which is also what
        // first creates m_Items.
        m_Items = new Dictionary<long, CItem>();
    }
}
