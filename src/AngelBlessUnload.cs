/*
 * Button that stores an AngelBlessItemCell through SetItem and handles a click message.
 */
using UnityEngine;

public class AngelBlessUnload : MonoBehaviour
{
    private AngelBlessItemCell m_item;

    public void SetItem(AngelBlessItemCell item)
    {
    }

    void OnClick()
    {
    }
}
