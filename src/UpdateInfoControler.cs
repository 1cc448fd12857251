/*
 * Update info page with one info label.
 */
using UnityEngine;

public class UpdateInfoControler : MonoBehaviour
{
    public UpdateInfoControler(){}

    public UILabel info;

    void Start()
    {
    }

    private void OnCloseInfo() { }

    private void OnDestroySelf()
    {
        // The page is deactivated rather than destroyed, so it can be shown again.
        gameObject.SetActive(false);
    }
}
