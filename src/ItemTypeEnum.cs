/// <summary>
/// Bounds of the item ids. No table gives the number of item ids, so NumTotal lets every id above
/// 0 through.
/// </summary>
public enum ItemTypeEnum
{
	NumTotal = int.MaxValue,
}
