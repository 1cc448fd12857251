/// <summary>
/// One rank (PBRank rankId) the player holds.
/// </summary>
public class RankModel : ModelBase
{
    public int Id;
}
