/*
 * Click component holding the angel screen object and a chip panel prefab.
 */
using UnityEngine;
using net_protocol;

public class AngelMainChipCash : MonoBehaviour {
    public GameObject AngelUI;
    public GameObject AngelChipPrefab;

    void OnClick()
    {
    }
}
