using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Where the constellations of the star table (StarBase.Array) stand on the star screen.
/// StarsMap: place index (Idx) to position; ConstellationsMap: constellation ID to its place index.
/// </summary>
public static class StarCourse
{
    public static Dictionary<int, Vector2> StarsMap
    {
        get
        {
            Dictionary<int, Vector2> map = new Dictionary<int, Vector2>();
            foreach (StarBase star in StarBase.Array)
                map[star.Idx] = star.Cord;
            return map;
        }
    }

    public static Dictionary<int, int> ConstellationsMap
    {
        get
        {
            Dictionary<int, int> map = new Dictionary<int, int>();
            foreach (StarBase star in StarBase.Array)
                map[star.ID] = star.Idx;
            return map;
        }
    }

    /// <summary>
    /// The lines between the stars: for each star, its position and that of each star it follows.
    /// </summary>
    public static Vector3[] LinesPoints()
    {
        List<Vector3> points = new List<Vector3>();
        foreach (StarBase star in StarBase.Array)
            foreach (int fid in star.Fids)
            {
                points.Add(StarsMap[ConstellationsMap[fid]]);
                points.Add(star.Cord);
            }
        return points.ToArray();
    }
}
