/*
 * Plain record for one live effect: object and transform, time and length, depth offset, component
 * and animation names, and offsets.
 */
using UnityEngine;

public class EffectNode
{
    public GameObject obj;
    public float fCurrentTime;
    public float fLength;
    public int depthOffset;
    public string strComponent;
    public Transform transform;
    public float fOffsetX;
    public float fOffsetY;
    public string strAnimationName;

}
