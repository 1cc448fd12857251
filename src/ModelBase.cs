/// <summary>
/// Base of the data models read from tables and server messages (ModelPlayer,
/// ModelUnderAttack, ModelGameScene, ModelSceneMonster and the scene's models).
/// </summary>
public class ModelBase
{
}
