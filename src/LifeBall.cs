/*
 * Single-sprite component whose SetFlag takes an int flag.
 */
using UnityEngine;

public class LifeBall : MonoBehaviour
{
    public UISprite SPR_Ball;

    public LifeBall()
    {
    }

    public void SetFlag(int Flag)
    {
    }
}
