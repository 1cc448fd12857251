/*
 * Unity component with Start, Update, click and press hooks.
 */
using UnityEngine;

public class AngelItem : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }

    void OnClick()
    {
    }

    void OnPress()
    {
    }
}
