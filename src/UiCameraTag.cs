/// <summary>
/// Tag of the camera that draws the UI.
/// </summary>
public class UiCameraTag
{
    public const string Tag = "UICamera";
}
