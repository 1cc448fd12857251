/// <summary>
/// What one gem type adds to the skill difficulty, and whether it counts (0 or 1).
/// </summary>
public class GemTypeCommon
{
    public float mDifficulty;
    public int countable;
}
