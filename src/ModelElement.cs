/// <summary>
/// The battle scene's element model (SceneControl keeps them by element type).
/// </summary>
public class ModelElement : ModelBase
{
}
