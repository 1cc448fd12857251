/*
 * Slot machine check button with normal, checked and done sprites, a frame animation, and an event
 * receiver with a function name.
 */
using UnityEngine;

public class TigerMachineButtonClick : MonoBehaviour
{
    public UISprite normalSprite;
    public UISprite checkSprite;
    public UISprite okSprite;
    public BoultAnimation SpriteAnimation;
    public GameObject eventReceiver;
    public string functionName;

    void OnClick()
    {

    }

    public void SetEnable(bool state)
    {
    }
}
