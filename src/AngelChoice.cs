/*
 * Angel choice panel holding its AngelChoiceItem array and the chosen index.
 */
using UnityEngine;

public class AngelChoice : MonoBehaviour
{
    public AngelChoiceItem[] ChoiceItems;
    public int Choice;

    void OnEnable()
    {
    }

    void OnClose()
    {
    }

    void OnCancel()
    {
    }

    void OnSelectAnel()
    {
    }
}
