/// <summary>
/// The battle scene's emitter model (SceneControl keeps them by id).
/// </summary>
public class ModelEmitter : ModelBase
{
}
