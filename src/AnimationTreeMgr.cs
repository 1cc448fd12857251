/*
 * Singleton registry of AnimationTree objects keyed by string.
 */
using System.Collections.Generic;
using UnityEngine;

public class AnimationTreeMgr : Singleton<AnimationTreeMgr> {
	private Dictionary<string, AnimationTree> mAllTrees; 

	public AnimationTreeMgr()
    {

    }

}
