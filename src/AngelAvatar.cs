/*
 * Unity component offering SetLevel(int) so other scripts can pass it a level.
 */
using UnityEngine;

public class AngelAvatar : MonoBehaviour
{
    public void SetLevel(int level)
    {
    }
}
