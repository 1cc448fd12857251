/// <summary>
/// Command types of the GM mail messages (field 4): a jump to a window, and the city-battle
/// entrance states that are not shown.
/// </summary>
public enum UIMsgCmdData
{
	SHOR_UI = 1,
	GANGATTACK_CITY_ICO,
	GANGDEFFENCE_CITY_ICO,
}
