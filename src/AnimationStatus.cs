/*
 * EffectClip is a plain record for one effect attached to a state: its name, time, render mode,
 * depth offset, bone name and x and y offset. AnimationStatus extends AnimationNode as a playable
 * state, adding a loop flag, custom and wait times, a smooth flag and a fade colour mode. Its many
 * NonSerialized fields (parent tree, current animation and time, length, pause time, effect clips
 * and effect nodes) are play-time state that is not persisted. ChangeState takes a message, a
 * force flag and a start trigger, and Pause takes a float time.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using UnityEngine;

using EasyMotion2D;




public class EffectClip{
    public string m_strName;
    public float m_fTime;
    public SpriteRenderMode m_RenderMode;
    public int m_DepthOffset;
    public string m_strBone;
    public float m_fOffsetX;
    public float m_fOffsetY;
}

[Serializable]
public class AnimationStatus : AnimationNode {
	public string m_AnimationName
	{
        set
        {

        }
	}
	
	public bool m_bLoop;
	
	[NonSerialized]
    private float m_fFadeTime;
	public float m_fCustomTime;
	public float m_fWaitTime;
	
	public bool m_bSmooth;

    /// <summary>
    /// The fade colour is kept as four separate floats, one per channel, next to the FadeColorMode
    /// rather than in a single Color.
    /// </summary>
    public FadeColorMode m_eFadeColorMode;
    public float m_FadeColorA;
    public float m_FadeColorR;
    public float m_FadeColorG;
    public float m_FadeColorB;
	
	[NonSerialized]
    private string m_strEffectFile;
	[NonSerialized]
    private string m_strEffectName;
	[NonSerialized]
    private float m_fEffectTime;
	[NonSerialized]
    private AnimationTree m_Parent;
	[NonSerialized]
    private string m_strCurrAnimation;
	[NonSerialized]
    private float m_fCurrentTime;
	[NonSerialized]
    public string m_LateMessage;
	[NonSerialized]
    private float m_fLength;
	[NonSerialized]
    private float m_fPauseTime;
	
	[NonSerialized]
    private List<EffectClip> m_EffectClips;
	[NonSerialized]
    public List<EffectNode> m_EffectNodes;
	[NonSerialized]
    private string m_CurrClipPath;
    private string mAnimationName;

    public AnimationStatus()
    {

    }

    public override void OnLoad()
    {

    }
	
	public override void OnSave()
    {

    }
	
	public override void SaveXML(XmlWriter textWriter, List<AnimationNode> nodes)
    {

    }
	
	public override void LoadXML(XmlReader reader)
    {

    }
	
    public override void Init(AnimationTree aniTree, int index)
    {

    }
	 
	public override void ChangeClip()
    {

    }
	
	private void CreateEffectClip(int index, string str, int depthoffset)
    {

    }
	
	public override void Update()
    {

    }
	
	public override void Start(string strInput)
    {

    }

    public void ChangeState(string strMessage, bool bForce, AnimationTrigger animationStart)
    {

    }



    public void Pause(float fTime) 
    {

    }
}
