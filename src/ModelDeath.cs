/// <summary>
/// The battle scene's death model (SceneControl keeps them by id).
/// </summary>
public class ModelDeath : ModelBase
{
}
