/*
 * Holds a list of TreasureItem entries, a server refresh time and a mustUpdate flag; InitList
 * creates the list and UninitList only empties it.
 */
using System.Collections;
using net_protocol;

public class TreasureItem
{
    public int exist;
    public CItemData item;
}

public class TreasureMarketManager
{
    ArrayList m_ItemList;
    long m_ServerRefreshTime;
    bool mustUpdate;

    /// <summary>
    /// Needs m_ItemList to exist, so InitList must run before UninitList; each reset sets
    /// mustUpdate back to true.
    /// </summary>
    private void clear()
    {
        m_ItemList.Clear();
        m_ServerRefreshTime = 0;
        mustUpdate = true;
    }

    public void InitList()
    {
        m_ItemList = new ArrayList();
        clear();
    }

    public void UninitList()
    {
        clear();
    }

    public void parseString(string data)
    {
        
    }

    public void Update()
    {
       
    }
}
