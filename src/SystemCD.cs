/*
 * Cooldown bookkeeping. SystemCD2 keeps one TimeWaterCup per cooldown type, indexed by equip_str
 * and skill_lv_up. A TimeWaterCup holds a now amount, a full amount and added_forbid.
 * SystemCDGroup keeps an EachTypeCDGroup per type in a dictionary, and DataChanged passes a slot
 * number and start time down to the group. Each group splits its CDSlot entries between a tick
 * list and a free list and keeps one in m_Min.
 */
using System.Collections.Generic;
using System.Collections;
using net_protocol;
public class TimeWaterCup
{
    public  TimeWaterCup()
    {
    }

    public void Update()
    {
       
    }

    public void InitWater(long nowML,int added_forbid,long fullML)
    {
      
    }

    public void InitWater(long nowML,int added_forbid)
    {
       
    }

    /// <summary>
    /// Stored as double though InitWater takes long, so the values convert implicitly.
    /// </summary>
    double fullML;
    double nowML;
    int added_forbid;
};

public class SystemCD2
{
    public static readonly int equip_str=0;
    public static readonly int skill_lv_up=1;
    public static readonly int type_max = 2;

    private TimeWaterCup[] groups;



    public SystemCD2()
    {
        // One entry per type index, type_max (2) in all; the entries start null, and Clear runs
        // next.
        groups = new TimeWaterCup[type_max];
        Clear();
    }

    public void Clear()
    {
       
    }

    void InitWaterCup(string data, int type)
    {
        
    }

    public void Init(string data)
    {
        
    }

    public void Update()
    {
       
    }
}

/*冷却管理*/
public class SystemCDGroup
{
    public static readonly int equip_str = 0;
    public static readonly int skill_lv_up = 1;
    private Dictionary<int, EachTypeCDGroup> m_groups;

    public SystemCDGroup()
    {
        m_groups = new Dictionary<int, EachTypeCDGroup>();
        Clear();
    }

    void Clear()
    {
       
    }

    public void Init(string data)
    {
       
    }

    public void Update()
    {
       
    }

    public void DataChanged(int type, int slotNumber,int StartcdTime)
    {
        
    }

}

public class EachTypeCDGroup
{
    ArrayList m_TickList;
    ArrayList m_FreeList;
    CDSlot m_Min;
    public EachTypeCDGroup()
    {
        m_TickList = new ArrayList();
        m_FreeList = new ArrayList();
        m_Min=null;
    }

    public void AddCDSlot(CDSlot slot)
    {
        
    }
    public void InitMin()
    {
        
    }

    public void Update()
    {
       
    }

    public void DataChanged(int slotNumber,int StartcdTime) 
    {
        
    }
}

public class CDSlot
{
    float m_fCdTime;
    int m_nSlotID;
    /// <summary>
    /// Times are stored as floats, while DataChanged receives the start time as an int.
    /// </summary>
    float m_fStartCdTime;

    public float CDTime
    {
        set
        {
           
        }
    }
    public float StartCdTime
    {
        set
        {
            
        }
    }
    public int SlotID
    {
        set
        {
            
        }
    }

}
