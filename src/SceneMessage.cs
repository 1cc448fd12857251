using UnityEngine;

/// <summary>
/// A message shown over the battle scene.
/// </summary>
public class SceneMessage : MonoBehaviour
{
	public bool Show
	{
		set { gameObject.SetActive(value); }
	}
}
