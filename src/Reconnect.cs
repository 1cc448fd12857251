using UnityEngine;

/// <summary>
/// The reconnect button. A click asks the logging manager to connect.
/// </summary>
public class Reconnect : MonoBehaviour
{
    public UIImageButton btnReconect;

    void OnEnable()
    {
        UIEventListener.Get(btnReconect.gameObject).onClick = delegate(GameObject go) { OnClick(); };

    }

    void OnClick()
    {
        LoggingManager.GetInstance().connect();

        CloseSelf();
    }

    void OnDisable()
    {

    }

    void CloseSelf()
    {

    }
}
