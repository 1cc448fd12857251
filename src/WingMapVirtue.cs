/*
 * A light point on the map with a sprite animation. SetData takes a light and an
 * OnMapVirtueHandle, and PalyMoveEffect takes start and end positions and a speed. When the move
 * ends, OnMoveFinished reports the stored light to WingManager.DoSelectWingLight with an add count
 * of 1.
 */
using UnityEngine;

public class WingMapVirtue : MonoBehaviour 
{
    public BoultAnimation LightAnim;
    public delegate void OnMapVirtueHandle(St_WingMapLight virtue);
    private OnMapVirtueHandle MapVirtueHandle;
    private St_WingMapLight mCurLight;
    private bool bEffect = false;

    public void SetData(St_WingMapLight virtue, OnMapVirtueHandle handle)
    {
    }
    public void RefreshData(St_WingMapLight light)
    {

    }
    private void InitSpriteAnimation()
    {

    }

    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
    private void OnClick()
    {

    }
    //播放飞向目标的效果
    public void PalyMoveEffect(Vector3 vFromPos, Vector3 vToPos, float Speed)
    {

    }

    /// <summary>
    /// Reports whatever mCurLight holds at that moment, which is null if no light was ever stored;
    /// each finished move adds exactly 1.
    /// </summary>
    private void OnMoveFinished()
    {
        WingManager.DoSelectWingLight(mCurLight, 1);
    }
}
