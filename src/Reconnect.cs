using UnityEngine;

/// <summary>
/// The reconnect button. A click connects to the server again.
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
        Client.Instance.GetNetWorkGlobal().Connect();

        CloseSelf();
    }

    void OnDisable()
    {

    }

    void CloseSelf()
    {
        this.gameObject.SetActive(false);
    }
}
