/// <summary>
/// Makes the item of an item id, read from the item table (CDataMgr.Item).
/// </summary>
public class CItemFactory : Singleton<CItemFactory>
{
	public static CItemFactory GetInstance() { return Instance; }

	public CItem GetItemInstance(int itemId)
	{
		CItem item = new CItem();
		if (CDataMgr.Item != null)
			item.InitDB(CDataMgr.Item.GetSheetLineByID(itemId));
		return item;
	}
}
