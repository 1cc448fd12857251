using System.Collections;
using Helper;
using net_protocol;

public class TreasureItem
{
    public int exist;
    public CItemData item;
}

public class TreasureMarketManager
{
    /// <summary>
    /// Holds TreasureItem entries; exist marks whether the slot still has an item.
    /// </summary>
    ArrayList m_ItemList;
    /// <summary>
    /// Server refresh time, kept as long to match server timestamps.
    /// </summary>
    long m_ServerRefreshTime;
    /// <summary>
    /// Set when the list must be pulled again before the next display.
    /// </summary>
    bool mustUpdate;

    private void clear()
    {
       
    }

    public void parseString(string data)
    {
        
    }

    public void Update()
    {
       
    }
}
