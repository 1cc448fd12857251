/*
 * Rune equipment state: the current equip id, the item and slot picked for XiLian with its
 * Enum_XiLianType and AdvanceXiLian value, heritage picks, the last S2CRuneResonanceLevel, and
 * three message box flags. InitCurXiLianSlot and InitCurHeritage take their picks in one call.
 * UpLoadSlot takes an equip id and slot, and UpdateSlot takes an S2CRuneSlot.
 */
using UnityEngine;
using net_protocol;

public class RuneManagerSystem 
{
    public bool OpenAdvanceMBox = false;
    public bool OpenNormalMBox=false;
    public bool OpenDiamondBox=false;

    long mCurEquipID;
    int mAdvanceXiLian;
    long mCurXiLianItemID;
    int mCurXiLianSlot;
    Enum_XiLianType mXiLianType;

    /// <summary>
    /// Heritage uses two item ids, mCurHeritageItemID and mHeritageRightItemID, and a single slot.
    /// </summary>
    long mCurHeritageItemID;
    int mCurHeritageSlot;
    long mHeritageRightItemID;

    S2CRuneResonanceLevel mResonanceLevel;
    //锁住按钮，等服务器回应才解锁
    bool m_lockBtn;

    public void InitEqip(long equipID)
    {
 
    }

    public int AdvanceXiLian
    {
        set
        {
       
        }
    }

    public long CurXiLianItemID
    {
        set
        {
         
        }
    }
    public int CurXiLianSlot
    {
        set
        {
         
        }
    }

    public Enum_XiLianType XiLianType
    {
        set
        {
          
        }
    }

    public void InitCurXiLianSlot(long itemid, int Slot,Enum_XiLianType type)
    {
       
    }

    public long CurHerirageItemID
    {
        set
        {
         
        }
    }

    public int CurHeritageSlot
    {
        set
        {
          
        }
    }

    public long HeritageRightItemID
    {
        set
        {
         
        }
    }

    public void InitCurHeritage(long itemid,int slot)
    {
        
    }

    public S2CRuneResonanceLevel ResonanceLevel
    {
        set
        {
         
        }
    }

    public bool LockBtn { set { } }
    public void Init()
    {
       
    }

    public void UpLoadSlot(long equipid , int slot)
    {
       
    }
   
    public void UpdateSlot(S2CRuneSlot slot)
    {
       
    }
}
