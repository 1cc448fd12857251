/// <summary>
/// Ids of the UI menus that the UI manager opens, shows and removes.
/// </summary>
public class ResourceManager
{
    public const int UI_MENU_EQUIPGILD = 1;
    public const int UI_MENU_EQUIPGILD_SDLIST = 2;
    public const int UI_MENU_EQUIPSELECT = 3;
}
