/// <summary>
/// Names in the award lines, in the colour of their drop category as an NGUI colour tag
/// ("[rrggbb]text[-]"): currencies in yellow, anything else in white.
/// </summary>
public static class NameColorMgr
{
	public static string GetDropItemName(et_item_category category, string name)
	{
		return string.Format("[{0}]{1}[-]", category == et_item_category.CurrencyItem ? "ffff00" : "ffffff", name);
	}
}
