/*
 * Per-instance runtime wrapper built from an AnimationTree passed to its constructor. It keeps its
 * own current state, start and end triggers, node instances, effects, attach manager, equipment,
 * pause time, input, scale zoom and length. Its methods mirror the tree's runtime calls (Start,
 * Update, ChangeState, Pause, equipment, alpha, render mode and effect handling) and add
 * InitAnimNode, ForceEnd and a visibility switch for all effect nodes.
 */
using System.Collections.Generic;
using UnityEngine;
using EasyMotion2D;


public class AnimationTreeIns
{
	/// <summary>
	/// Protected, so subclasses can reach the source tree.
	/// </summary>
	protected AnimationTree mTree;
	public AnimationTrigger m_AnimationStart;
	public AnimationTrigger m_AnimationEnd;
	public AnimationStatusIns m_CurrentState;
	public Transform m_SpriteTrans;
	public List<AnimationNodeIns> mAnimationNodes;
	private List<EffectNode> m_Effects;
	private AttachManager m_AttachMgr;
	/// <summary>
	/// Static, so one RenderModeAsset is shared across all instances.
	/// </summary>
	private static RenderModeAsset m_RenderMode;
	private float m_fPauseTime;
	private Equip m_Equip;
	private string m_sCurrInput;
	private float m_fScaleZoom;
	private float m_fLength;
	
	private bool m_fSetColored;

	

	public float Scale
	{
        set
        {

        }
	}
	
	public bool SetColored
	{
        set
        {

        }
    }
	
	public AnimationTreeIns(AnimationTree tree)
    {

    }

    public void CacheEffect(EffectNode node)
    {

    }
	
	public void SetEffectNodeVisible(EffectNode node, bool vis)
    {

    }
	
	private void BindObject(EffectNode node)
    {

    }
	
	private void UnBindObject(EffectNode node)
    {

    }
	
	public void Pause(float fTime)
    {

    }
	
	private void UnPause()
    {

    }
	
	public void ChangeEquip()
    {

    }
	
	public void ChangeState(string strMessage, AnimationTrigger animationStart, AnimationTrigger animationEnd)
    {

    }

    public void Update()
    {

    }

    public void SetDefaultEquip(string strBody, string strWeapon)
    {

    }

    public void SetEquip(string strBody, string strWeapon)
    {

    }
	
	public void Start(int index, bool isBlackClip, params string[] nodeNames)
    {

    } 
	
	public void InitAnimNode(int actor, params string[] nodeNames)
    {

    } 
	
	public void ForceEnd()
    {

    } 

    public void SetEffectDir(Vector2 vdir)
    {

    }

    public void DestoryAll()
    {

    }

    public void SetAllEfffectNodeVisible(bool bVisible)
    {

    }
	
	public void SetAlpha(float value)
    {

    }
	
	public void SetRenderMode(SpriteRenderModeSetting mode)
    {

    }
	
	public void RemoveEffect()
    {

    }
}
