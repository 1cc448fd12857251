/*
 * MonoBehaviour holding a list of effect nodes, with a binder handler that receives a
 * SpriteAnimation.
 */
using System.Collections.Generic;

using EasyMotion2D;
using UnityEngine;

public class AttachManager : MonoBehaviour { 
	public List<EffectNode> m_Nodes;
   

    void Start()
    {
       
    }

    void OnDestroy()
    {
        
    }

    void binderHandler(SpriteAnimation ani)
    {
        
    }
}
