using UnityEngine;

/// <summary>
/// One item's details behind a click: OnClick, a click handler, opens the item tips window.
/// </summary>
public class ItemDetail
{
	private CItem m_Item;

	public ItemDetail(CItem item)
	{
		m_Item = item;
	}

	public void OnClick(GameObject go)
	{
		UIMgr.Instance.ShowWin<ToolTips>(UIEnumWIN.ITEM_TIPS_WIN);
	}
}
