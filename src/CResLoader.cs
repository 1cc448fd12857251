using System.Collections;
using UnityEngine;

/// <summary>
/// Loads a window's prefab: LoadPrefabs makes the object (ResourceLibrary.GetUIInstance, by the last part of
/// path) in a coroutine of its own host object and hands it to done on a later frame, as a load does.
/// </summary>
public class CResLoader : MonoBehaviour
{
	public delegate void OnLoaded(GameObject go);

	private static CResLoader s_Host;

	public static void LoadPrefabs(string path, OnLoaded done)
	{
		if (s_Host == null)
			s_Host = new GameObject("CResLoader").AddComponent<CResLoader>();
		s_Host.StartCoroutine(Load(path, done));
	}

	static IEnumerator Load(string path, OnLoaded done)
	{
		yield return null;
		done(ResourceLibrary.GetUIInstance(path.Substring(path.LastIndexOf('/') + 1)));
	}
}
