/*
 * One selectable angel entry with an index, an effect object and a sprite animation.
 */
using UnityEngine;

public class AngelChoiceItem : MonoBehaviour
{
    public int Index;
    public GameObject Effect;
    public UISpriteAnimation_Ex AnimationEX;
    /// <summary>
    /// Each item keeps references to the other items in its group, set in the inspector.
    /// </summary>
    public AngelChoiceItem[] ChoiceItems;

    void Start()
    {
    }

    public void SetEffect(bool vis)
    {
    }

    public void SetChoice()
    {
    }

    void OnClick()
    {
    }
}
