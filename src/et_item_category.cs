/// <summary>
/// Category of a dropped item, for the name colour of its award line.
/// </summary>
public enum et_item_category
{
	CurrencyItem,		// gold, exp and the other currencies
}
