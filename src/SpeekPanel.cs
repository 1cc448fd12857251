/*
 * Holds SpeekInfo bubbles made from a prefab in a dictionary keyed by int, with UnVisible
 * overloads taking an int or a Transform; SpeekInfo.Id is a transform's instance id.
 */
using UnityEngine;
using System.Collections.Generic;

public class SpeekPanel : MonoBehaviour
{
    public GameObject Prefab;

    private Dictionary<int, SpeekInfo> m_lSpeekInfos;

    private Transform m_ParentTransform;

	// Use this for initialization
	void Awake()
	{

	}
    /// <summary>
    /// 设置Panel的父节点
    /// </summary>
    public void SetParent()
    {

    }

    public void InitSpeakInfo(int count)
    {

    }

    public void UnVisible(int id)
    {

    }
	
	public void UnVisible(Transform transformPos)
    {

    }
	
	public void DestoryAll()
    {

    }
}
