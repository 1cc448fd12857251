/*
 * Click handler component for the magic-ring entry notice.
 */
using UnityEngine;


public class MagicRingEnterNotify : MonoBehaviour
{

    public MagicRingEnterNotify()
    {

    }

    void OnClick()
    {
    }
}
