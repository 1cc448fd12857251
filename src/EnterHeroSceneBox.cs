/// <summary>
/// The box that asks whether to enter the hero scene.
/// </summary>
public class EnterHeroSceneBox
{
	/// <summary>
	/// Runs with true when the player agrees.
	/// </summary>
	public delegate void OnPressed(bool ok);
}
