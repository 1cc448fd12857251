/*
 * MonoBehaviour that holds one Inspector-set GameObject. It declares the Awake, OnEnable,
 * OnDisable and OnDestroy hooks that Unity calls by name, plus start and end handlers that each
 * take an integer activity id.
 */
using UnityEngine;
using net_protocol;

public class ActivityCircleEffect : MonoBehaviour 
{
	
	public GameObject mActivity;
	
	void Awake()
	{
	}
	
	void OnEnable()
	{
	}
	
	void OnDisable()
	{
	}
	
	void OnDestroy()
	{
	}
	
	void OnActivityStart(int activityid)
	{
	}
	
	void OnActivityEnd(int activityid)
	{
	}
}
