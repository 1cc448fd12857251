/*
 * Slot machine lever button with normal and checked sprites, a target, a frame animation, and the
 * VIP button that TigerMachine shows.
 */
using UnityEngine;

/// <summary>
/// 第一个 拉杆按钮tigergo
/// </summary>
public class TigerStartBtnController : MonoBehaviour
{
    public UISprite NormalSprite;
    public UISprite CheckSprite;
    public GameObject Target;
    public BoultAnimation SpriteAnimation;

    //老虎机参数功能拓展 ，抽完30次后，恢复初状态
    public UIImageButton VipBtn;

    void OnClick()
    {

    }

    public void SetEnable(bool state)
    {
    }

}
