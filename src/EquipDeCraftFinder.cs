/*
 * Declares an int-keyed map of sheet lines; the constructor leaves it null.
 */
using System.Collections.Generic;
using net_protocol;
///智星锻髓管理器
public class EquipDeCraftFinder
{
    private Dictionary<int, WDBSheetLine> m_Data;

    public EquipDeCraftFinder()
    {
		
    }
    public void Init()
    {

    }
}
