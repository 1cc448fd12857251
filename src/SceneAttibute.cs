/// <summary>
/// The current scene's attributes (Client.CurrentScene). Client creates one; nothing reads it yet,
/// so it has no members.
/// </summary>
public class SceneAttibute
{
}
