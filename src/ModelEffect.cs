/// <summary>
/// The battle scene's effect model (SceneControl keeps them by id).
/// </summary>
public class ModelEffect : ModelBase
{
}
