/*
 * Serializable base node of an animation tree, keeping an output name, outgoing connections keyed
 * by string and an editor rectangle, with virtual hooks for load and save, XML reading and
 * writing, initialization against an AnimationTree, per-frame Update and Start by input string.
 * Subclasses override these hooks. m_Inputs, m_nCurrentAccept and m_NextAnimationStart are
 * NonSerialized, so they are runtime-only and hold their default values after deserialization.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Xml;


using EasyMotion2D;

[Serializable]
public class AnimationNode {
	[NonSerialized]
	public Rect m_Rect;
	public string m_Name
	{
        set
        {

        }
	}
	
	private float x ;
	private float y;
	private float width;
	private float height;
	
	public string m_strOutput;
	public Dictionary<string,AnimationConnect> m_Connects;
	[NonSerialized]
	public List<string> m_Inputs;
	[NonSerialized]
	public int m_nCurrentAccept;
	
	[NonSerialized]
	public AnimationTrigger m_NextAnimationStart;

	private string mName;

    public AnimationNode()
    {

    }

    public virtual void OnLoad()
    {

    }

    public virtual void OnSave()
    {

    }
	
	public virtual void SaveXML(XmlWriter textWriter, List<AnimationNode> nodes)
    {

    }
	
	public virtual void LoadXML(XmlReader reader)
    {

    }
	
	public virtual void EndLoadXML(List<AnimationNode> nodes)
    {

    }
	
	public virtual void Init(AnimationTree aniTree, int index)
    {

    }
	
	public virtual void Init(AnimationTree aniTree, int index,SpriteAnimationClip clip, List<SpriteAnimationClip> effectClips)
    {

    }
	
	public virtual void ChangeClip()
    {

    }
	
	public virtual void Update()
    {

    }
	
	public virtual void Start(string strInput)
    {

    }

	
	public virtual void RemoveConnect()
    {

    }
	
	public virtual void DisConnect()
    {

    }
}
