/// <summary>
/// Kind and state of a collectable light on a wing chapter map; St_WingMapLight holds it, and no
/// code reads a value yet.
/// </summary>
public enum WingMapLightType
{
}
