/// <summary>
/// The battle scene's bullet model (SceneControl keeps them by id).
/// </summary>
public class ModelBullet : ModelBase
{
}
