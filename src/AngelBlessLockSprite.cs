/*
 * Unity component with Start and Update hooks; AngelBlessItemCell refers to it through
 * mSpriteLock.
 */
using UnityEngine;

public class AngelBlessLockSprite : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }
}
