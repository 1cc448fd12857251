/*
 * Serializable animation tree whose persisted part is the node list and the accepted input names;
 * the current state, start and end triggers, sprite transform, effect list, attach manager,
 * equipment, pause time, current input and scale zoom are NonSerialized runtime state. Its public
 * calls cover XML save and load, default and current equipment, starting with an index and node
 * names, per-frame Update, state changes with start and end triggers, colour, alpha and render
 * mode, pausing, scale, effect direction, effect caching and visibility, and node removal by
 * object or index.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using UnityEngine;

using EasyMotion2D;
using net_protocol;
[Serializable]
public class AnimationTree {
    
	public string m_Name
	{
        set
        {

        }
	}

	[NonSerialized]
	public AnimationTrigger m_AnimationStart;
    [NonSerialized]
    public AnimationTrigger m_AnimationEnd;
	[NonSerialized]
	public AnimationStatus m_CurrentState;
	public List<AnimationNode> m_AnimationNodes;
	public List<string> m_Inputs;
    
	[NonSerialized]
	public Transform m_SpriteTrans;
	[NonSerialized]
    private static RenderModeAsset m_RenderMode;
	
	[NonSerialized]
	private List<EffectNode> m_Effects;
	[NonSerialized]
	private AttachManager m_AttachMgr ;
	[NonSerialized]
	private float m_fPauseTime;
	[NonSerialized]
	private Equip m_Equip;
	[NonSerialized]
	private string m_sCurrInput ;
	[NonSerialized]
	private float m_fScaleZoom;
	[NonSerialized]
	private bool m_fSetColored;
	
	private string mName;


    private void OnLoad()
    {

    }

    public void OnSave()
    {

    }
	
	public void SaveXML(XmlWriter textWriter)
    {

    }
	
	public void LoadXML(XmlReader reader)
    {

    }
	
	
	
	public bool SetColored
	{set
        {

        }
	}
	
	public void SetDefaultEquip(string strBody, string strWeapon)
    {

    }
	
	public void SetEquip(string strBody, string strWeapon)
    {

    }
	
	public void ChangeEquip()
    {

    }
	
	/// <summary>
	/// nodeNames is a params array, so callers may pass any number of names, including none.
	/// </summary>
	public void Start(int  index, bool isBlackClip, params string[] nodeNames)
    {

    }

    public void Update()
    {

    }

    public void SetEffectNodeVisible(EffectNode node, bool vis)
    {

    }

    public void DestoryAll()
    {

    }

    public void ChangeState(string strMessage, AnimationTrigger animationStart, AnimationTrigger animationEnd )
    {

    }

    public void SetColor(Color color)
    {

    }

    public void SetAlpha(float value)
    {

    }

    public void SetRenderMode(SpriteRenderModeSetting mode)
    {

    }

    public void Pause(float fTime)
    {

    }
	
	private void UnPause()
    {

    }
	
	public void SetEffectDir(Vector2 vdir)
    {

    }
	
	public float Scale
	{set
        {

        }
	}

    public void RemoveEffect()
    {

    }

    public void CacheEffect(EffectNode node)
    {

    }
	
	private void BindObject(EffectNode node)
    {

    }
	
	private void UnBindObject(EffectNode node)
    {

    }
	
	public void Remove(AnimationNode removenode) 
    {

    }
	
	public void Remove(int index)
    {

    }
}
