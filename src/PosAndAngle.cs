/// <summary>
/// 路点: a waypoint of the convoy route with its facing angle.
/// </summary>
public class PosAndAngle
{
}
