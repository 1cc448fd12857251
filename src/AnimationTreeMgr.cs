using System.Collections.Generic;
using UnityEngine;
using WPFramework.Resource;
using EasyMotion2D;

public class AnimationTreeMgr : Singleton<AnimationTreeMgr> {
	private Dictionary<string, AnimationTree> mAllTrees; 

	public AnimationTreeMgr()
    {

    }

}
