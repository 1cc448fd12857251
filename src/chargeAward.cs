/*
 * Charge award button holding a circle GameObject and a private WebViewObject, with OnEnable,
 * OnDisable, ShowCircle, an NGUI click handler and a per-frame Update.
 */
using UnityEngine;

public class chargeAward : MonoBehaviour {
    public GameObject Circle;
    private WebViewObject mWebView;
    void OnEnable()
    {
    }
    public void ShowCircle()
    {
	}
    private void OnClick()
    {
    }
    void OnDisable()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
