/// <summary>
/// 计算移动区域: the battle scene's movement-area math.
/// </summary>
public class AreaMath
{
}
