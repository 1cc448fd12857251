using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps finished effect objects (the floating tips) for reuse: GetItem hands out a kept one made
/// from the same prefab, or a new one loaded from Resources; ReturnItem keeps one again, once, and
/// hides it when asked (hiding calls the tip's OnDisable, which returns it again: that is let go).
/// </summary>
public class EffectPool : Singleton<EffectPool>
{
    Dictionary<string, List<GameObject>> m_Free = new Dictionary<string, List<GameObject>>();
    Dictionary<GameObject, string> m_Prefab = new Dictionary<GameObject, string>();

    public GameObject GetItem(string strPrefab)
    {
        List<GameObject> free;
        GameObject item;
        if (m_Free.TryGetValue(strPrefab, out free) && free.Count > 0)
        {
            item = free[free.Count - 1];
            free.RemoveAt(free.Count - 1);
        }
        else
        {
            item = (GameObject)Object.Instantiate(Resources.Load(strPrefab));
            m_Prefab[item] = strPrefab;
        }
        item.SetActive(true);
        return item;
    }

    public void ReturnItem(GameObject item, bool hide = false)
    {
        List<GameObject> free;
        string prefab = m_Prefab[item];
        if (!m_Free.TryGetValue(prefab, out free))
        {
            free = new List<GameObject>();
            m_Free[prefab] = free;
        }
        if (free.Contains(item))
            return;
        free.Add(item);
        if (hide)
            item.SetActive(false);
    }
}
