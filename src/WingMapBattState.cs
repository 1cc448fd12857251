/// <summary>
/// State of a wing chapter map or battle; the wing records hold it, and no code reads a value yet.
/// </summary>
public enum WingMapBattState
{
}
