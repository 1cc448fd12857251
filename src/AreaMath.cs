/// <summary>
/// The battle scene's movement-area math.
/// </summary>
public class AreaMath
{
}
