/*
 * A clickable map battle marker with a texture. SetData takes a battle and a handler of type
 * OnMapEvilHandle, and RefresfData takes a battle. OnClick is the NGUI click message.
 */
using UnityEngine;

/// <summary>
/// 仪式关卡和怪物
/// </summary>
public class WingMapEvil : MonoBehaviour {
    public UITexture Sprite;
    public delegate void OnMapEvilHandle(St_WingMapBatt batt);
    /// <summary>
    /// Private, so only this class's own methods can set the handler.
    /// </summary>
    private OnMapEvilHandle MapEvilHandle;
    private St_WingMapBatt mCurEvil;

    public void SetData(St_WingMapBatt batt, OnMapEvilHandle handle)
    {

    }
    public void RefresfData(St_WingMapBatt batt)
    {

    }
    private void OnClick()
    {

    }
}
