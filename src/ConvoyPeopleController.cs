/*
 * MonoBehaviour with a cell prefab and a parent object, lifecycle hooks, a close handler and a
 * handler receiving one PBConvoyPlayer.
 */
using UnityEngine;
using net_protocol;

public class ConvoyPeopleController : MonoBehaviour {

	public GameObject m_cellPrefab;
	public GameObject m_cellParent;
	// Use this for initialization
	void Awake () {
	}
	void OnDestroy()
	{
	}
	void Start () {
	}
	
	private void OnCloseClick()
	{
	}
	
	private void OnBeginConvoy(PBConvoyPlayer player)
	{
	}
	
}
