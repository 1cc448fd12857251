/*
 * Holds references to the GvG page and the PvP object, with a handler for material list data.
 */
using UnityEngine;
using net_protocol;

public class GvGMainController : MonoBehaviour {


    public GameObject GvgPage;
    public GameObject GVGPvP;
    private bool bCreatePage;
    void Awake()
    {
    }

    void OnEnable()
    {
    }

    void OnDestroy()
    {
    }

	
	void OnGetGvgResData( S2CKingMaterialList data )
	{

	}
	
	void Update()
	{
	}
}
