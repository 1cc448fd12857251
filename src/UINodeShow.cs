/*
 * Holds an array of nodes to disable, with Awake and OnDestroy hooks and an OnShowUI handler that
 * takes a UI name and an open flag.
 */
using UnityEngine;

public class UINodeShow : MonoBehaviour {
	public GameObject[] m_DisableNodes;
	void Awake()
	{
	}
	
	void OnDestroy()
	{
    }
	
    void OnShowUI(string name , bool openFlag)
    {	
	}
}
