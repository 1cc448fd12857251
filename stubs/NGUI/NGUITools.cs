// Stand-in for the NGUI UI toolkit's NGUITools helpers (no package serves NGUI; see README "Stand-ins").
using UnityEngine;

public static class NGUITools
{
	public static void SetActive(GameObject go, bool state)
	{
		if (go != null) go.SetActive(state);
	}

	public static bool GetActiveSelf(GameObject go)
	{
		return go != null && go.activeSelf;
	}

	/// <summary>A new empty object under parent, at the parent's origin.</summary>
	public static GameObject AddChild(GameObject parent)
	{
		return Attach(parent, new GameObject());
	}

	/// <summary>A copy of prefab under parent, at the parent's origin.</summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		return Attach(parent, (GameObject)Object.Instantiate(prefab));
	}

	static GameObject Attach(GameObject parent, GameObject go)
	{
		if (parent != null)
		{
			Transform t = go.transform;
			t.parent = parent.transform;
			t.localPosition = Vector3.zero;
			t.localScale = Vector3.one;
			go.layer = parent.layer;
		}
		return go;
	}
}
