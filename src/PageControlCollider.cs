/*
 * Holds a Controller GameObject reference, with Start and Update as its only hooks.
 */
using UnityEngine;

public class PageControlCollider : MonoBehaviour
{
    public GameObject Controller;

    void Start()
    {
    }

    void Update()
    {
    }
}
