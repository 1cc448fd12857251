/*
 * One bag section: a list of slots and a stored item count.
 */
using System.Collections;

public class CContainer
{
    public static readonly int INVAILD_SLOT = 0;
    ArrayList m_Container = new ArrayList();
    int m_nItemCount;

    public int ItemCount { get { return m_nItemCount; } }
    /// <summary>
    /// Capability counts list entries while ItemCount is a separate field, so a new container
    /// reports 0 used of 0.
    /// </summary>
    public int Capability { get { return m_Container.Count; } }

    public void IncreaseCapability(int capability)
    {
        
    }
    public void SetItem(int slot, CItem item)
    {
      
    }
}
