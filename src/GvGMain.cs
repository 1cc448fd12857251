/*
 * Main GvG screen holding the background texture and the support object, with handlers for the
 * help, back and support buttons and for support award checks.
 */
using UnityEngine;
using net_protocol;

public class GvGMain : MonoBehaviour {
    public UITexture tex_bg;

	public GameObject SupportGo;

    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
    void OnDestroy()
	{
	}
	
	public void CreateUI( GameObject[] UIs )
	{
	}
	
    void OnHelpBtn()
    {
    }

    void OnBackBtn()
    {
    }

    void OnSupportBtn()
    {

    }

    void OnCheckSupportAward(net_protocol.S2CKingUnionSupportCheck data)
    {
    }
}
