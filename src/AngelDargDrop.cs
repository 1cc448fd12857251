/*
 * Drop target that holds a reference to the bless screen.
 */
using UnityEngine;

public class AngelDargDrop : MonoBehaviour
{
    public AngelBlessUI BlessUI;

    void OnDrop()
    {
    }
}
