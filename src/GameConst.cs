/// <summary>
/// Constants shared by the screens.
/// </summary>
public class GameConst
{
    // Column of the scene name in t_scene (column 0 is the id, as in the other tables).
    public const int UI_SCENE_NAME_INDEX = 1;
}
