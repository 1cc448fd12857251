/// <summary>
/// A waypoint of the convoy route with its facing angle.
/// </summary>
public class PosAndAngle
{
}
