// Stand-in for the LeanTween tween helper: a scale tween completes at once (sets the scale, then runs the callback).
using System;
using UnityEngine;

public static class LeanTween
{
    public static LTDescr scale(GameObject gameObject, Vector3 to, float time)
    {
        gameObject.transform.localScale = to;
        return new LTDescr();
    }
}

public class LTDescr
{
    public LTDescr setOnComplete(Action onComplete)
    {
        onComplete();
        return this;
    }
}
