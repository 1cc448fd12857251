/*
 * Unity component whose OnEnable runs each time the object becomes active and whose Update runs
 * every frame; it keeps a SpriteEvolveController reference and an active flag.
 */
using UnityEngine;

public class FairyUIOpenotherpage : MonoBehaviour
{
    public GameObject BagUI;
    public GameObject sprite_avatar;
    public GameObject FairyEnvolve;
    private GameObject targetObj;
    private SpriteEvolveController EnvolveController;
    private bool mbEnvolveActive;

    public FairyUIOpenotherpage()
    {
    }

    private void OnEnable()
    {
    }

    private void Update()
    {
    }
}
