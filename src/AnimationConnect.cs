/*
 * Serializable link from one animation node to another, carrying the target node and its index, an
 * accept time, an immediate-switch flag and a fade time; m_Rect is excluded from serialization.
 */
using System;

using UnityEngine;


[Serializable]
public class AnimationConnect
{
    public AnimationNode m_ConnectNode;
    public int mConnectNodeIdx;
	public float m_fAcceptTime; //接收时机
	public bool m_bChangeImmediate;//立刻切换
	public float m_fFadeTime;//过渡时间
	[NonSerialized]
	public Rect m_Rect;
	private float x;
	private float y;
	private float width;
	private float height;
    public AnimationConnect()
    {

    }

    public void OnLoad()
    {

    }
	
	public void OnSave()
    {

    }
}
