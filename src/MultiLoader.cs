using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The bundles that one load of several bundles brought in; they are unloaded together.
/// </summary>
public class MultiLoader
{
    public List<AssetBundle> Bundles = new List<AssetBundle>();

    public void UnloadAll()
    {
        for (int i = 0; i < Bundles.Count; i++)
        {
            Bundles[i].Unload(false);
        }
        Bundles.Clear();
    }
}
