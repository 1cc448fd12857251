using UnityEngine;

/// <summary>
/// The battle camera, set up from the scene config entry that the players are loaded from.
/// </summary>
public class CameraControl : MonoBehaviour
{
	private JSONObject m_jScene;

	public void Init(JSONObject scene)
	{
		m_jScene = scene;
	}
}
