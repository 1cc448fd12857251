/// <summary>
/// The battle scene's cross model (SceneControl keeps them by id).
/// </summary>
public class ModelCross : ModelBase
{
}
