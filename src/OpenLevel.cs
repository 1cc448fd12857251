/*
 * Click component carrying a scene-change setup: level name, async flag, client state and
 * screen-effect assets. Its click handler returns at once when levelName is empty.
 */
using UnityEngine;
using System;

public class OpenLevel : MonoBehaviour
{

    public bool async = false;
    public string levelName = string.Empty;
    public EClientState state;
    public ScreenEffect m_ScreenEffect = null;
    public ScreenEffectAsset m_ScreenEffectAsset = null;

    public OpenLevel()
    {

    }

    void OnClick()
 {

        if (levelName.Equals(string.Empty))             //传入互动名称
            return;
        return;
    }

    private void LoadLevel() { }

    private void EnterPvPStrideWoldWar() { }
}
