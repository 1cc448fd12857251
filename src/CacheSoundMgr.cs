using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the sounds (mp3) that the bundle manager downloaded, by name, until the bundles are all destroyed.
/// </summary>
public class CacheSoundMgr : Singleton<CacheSoundMgr>
{
    private Dictionary<string, AudioClip> m_mSoundCache = new Dictionary<string, AudioClip>();

    public void AddSound(string name, AudioClip clip)
    {
        m_mSoundCache[name] = clip;
    }

    public void DestroyAllBundle()
    {
        m_mSoundCache.Clear();
    }
}
