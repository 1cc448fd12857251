using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The UI resources by key: the atlases and UI textures that the bundle manager registers as their bundles load,
/// and UI objects made from the prefabs under Resources/UI.
/// </summary>
public static class ResourceLibrary
{
    private static Dictionary<string, UIAtlas> s_Atlases = new Dictionary<string, UIAtlas>();
    private static Dictionary<string, UITexture> s_Textures = new Dictionary<string, UITexture>();

    /// <summary>
    /// A new atlas named name on go, with its own material.
    /// </summary>
    public static UIAtlas CreateAtlas(string name, GameObject go)
    {
        UIAtlas atlas = go.AddComponent<UIAtlas>();
        atlas.name = name;
        atlas.spriteMaterial = new Material();
        return atlas;
    }

    public static void AddKeyMapping(string key, UIAtlas atlas)
    {
        s_Atlases[key] = atlas;
    }

    public static void AddUITexture(string key, UITexture tex)
    {
        s_Textures[key] = tex;
    }

    /// <summary>
    /// A new object from the prefab Resources/UI/name (a blank object named name when there is none).
    /// </summary>
    public static GameObject GetUIInstance(string name)
    {
        GameObject prefab = Resources.Load("UI/" + name) as GameObject;
        GameObject go = (prefab != null) ? (GameObject)Object.Instantiate(prefab) : new GameObject();
        go.name = name;
        return go;
    }
}
