/*
 * Pet state: current, slave and viewed equip item ids, the displayed pet, pet and training lists,
 * skill selection, a PetTuJian list, and the training RefreshTime, TotalTime and CurCiShu.
 * PetListCompare orders pets by level and PetSkillItemCompare orders skill items by bag slot.
 */
using System.Collections.Generic;
using System.Collections;
using net_protocol;
//宠物精灵
public class PetManager
{
    int m_CurEquipItemID;
    int m_SlaveEquipItemID;
    int m_ViewItemID;
    int m_DisPlayPet;
    List<S2CPet> m_PetList;
    List<PBPetTraining> m_TrainList;
    int m_PetSkillActiveSelect;
    /// <summary>
    /// A second S2CPet list beside m_PetList, the two names differing only in case; Init creates
    /// both.
    /// </summary>
    List<S2CPet> m_petList;
    CItem m_curPetSkill;
    int m_selectPetSkillCell;
    //训练
    public float RefreshTime;//当前时间
    public float TotalTime; //总时间
    public int CurCiShu; //当前刷新次数
    //新的宠物图鉴
    List<PetTuJian> m_petTuJianList;
    public int CurEquipItemID
    {
        set
        {
            
        }
    }
    public int SlaveEquipItemID
    {
        set
        {
            
        }
    }
    public int ViewItemID
    {
        set
        {
           
        }
    }
    public int DisplayPet
    {
        set
        {
            
        }
    }
    public List<S2CPet> PetList
    {
        set
        {
            
        }
    }
    public List<PBPetTraining> TrainList
    {
        set
        {
           
        }
    }
    public int PetSkillActiveSelect
    {
        set
        {
            
        }
    }
    public void Init(int equipID, int displayPet)
    {
       
    }

    /// <summary>
    /// Makes every list anew and zeroes the ids, so it doubles as a reset through UnInit.
    /// m_PetSkillActiveSelect, m_selectPetSkillCell, RefreshTime, TotalTime and CurCiShu keep their
    /// values.
    /// </summary>
    public void Init()
    {
        m_PetList = new List<S2CPet>();
        m_petList = new List<S2CPet>();
        m_TrainList = new List<PBPetTraining>();
        m_petTuJianList = new List<PetTuJian>();
        m_CurEquipItemID = 0;
        m_SlaveEquipItemID = 0;
        m_ViewItemID = 0;
        m_DisPlayPet = 0;
        m_curPetSkill = null;
    }

    public void UnInit()
    {
        Init();
    }
    public CItem CurPetSkill
    {
        set
        {
           
        }
    }
    public int SelectPetskillCell
    {
        set
        {
            
        }
    }
    public List<PetTuJian> PetTuJianList
    {
        set
        {
            
        }
    }
    public void GetPetTuJianList()
    {
    }
}
public partial class PetListCompare : IComparer
{
    /// <summary>
    /// The higher level pet first.
    /// </summary>
    public int Compare(object x, object y)
    {
        // y is compared to x, which reverses the order: levels 3 and 7 sort as 7, then 3. An
        // object that is not an S2CPet throws InvalidCastException.
        return ((S2CPet)y).petLevel.CompareTo(((S2CPet)x).petLevel);
    }
}
public partial class PetSkillItemCompare : IComparer
{
    /// <summary>
    /// Pet skill items in bag slot order.
    /// </summary>
    public int Compare(object x, object y)
    {
        // Ascending slot: items in slots 4 and 1 sort as 1, then 4.
        return ((CItem)x).m_nSlot.CompareTo(((CItem)y).m_nSlot);
    }
}
/// <summary>
/// Plain record of one PetTuJian entry: ID, SillQuality, Name and Desc.
/// </summary>
public class PetTuJian
{
   
    public int ID;
    public int SillQuality;
    public string Name;
    public string Desc;
}
