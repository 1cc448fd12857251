// Stand-in for the NGUI UI toolkit's UITweener with TweenColor, TweenPosition, TweenAlpha, TweenTransform and SpringPosition (no package serves NGUI; see README "Stand-ins").
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Moves a value from its start to its end over duration seconds, one step each Update, then turns
/// itself off and runs its onFinished handlers.
/// </summary>
public class UITweener : MonoBehaviour
{
	public enum Method { Linear }

	public Method method = Method.Linear;
	public float duration = 1f;
	public List<EventDelegate> onFinished = new List<EventDelegate>();

	float mFactor;

	/// <summary>Back to the start value; the next time the tween runs it starts over.</summary>
	public void Reset()
	{
		mFactor = 0f;
		Sample(0f);
	}

	void Update()
	{
		mFactor = (duration > 0f ? Mathf.Clamp01(mFactor + Time.deltaTime / duration) : 1f);
		Sample(mFactor);
		if (mFactor < 1f) return;
		enabled = false;
		EventDelegate.Execute(onFinished);
		Finished();
	}

	/// <summary>Puts the value at factor (0 = start, 1 = end).</summary>
	protected virtual void Sample(float factor) { }

	/// <summary>For tweens whose onFinished is a delegate of their own.</summary>
	protected virtual void Finished() { }

	/// <summary>The tween of type T on go (added if absent), started anew.</summary>
	public static T Begin<T>(GameObject go, float duration) where T : UITweener
	{
		T comp = go.GetComponent<T>();
		if (comp == null) comp = go.AddComponent<T>();
		comp.duration = duration;
		comp.mFactor = 0f;
		comp.enabled = true;
		return comp;
	}

	/// <summary>A tween begun with no duration jumps to its end at once and stays off.</summary>
	protected static void End(UITweener comp)
	{
		if (comp.duration > 0f) return;
		comp.Sample(1f);
		comp.enabled = false;
	}
}

/// <summary>Tweens the colour of the widget on its object.</summary>
public class TweenColor : UITweener
{
	public delegate void OnFinished(TweenColor tween);

	public Color from = Color.white;
	public Color to = Color.white;
	/// <summary>This tween's finish handler gets the tween itself.</summary>
	public new OnFinished onFinished;

	public void SetFrom(Color c) { from = c; }

	protected override void Sample(float factor)
	{
		UIWidget w = GetComponent<UIWidget>();
		if (w != null) w.color = Color.Lerp(from, to, factor);
	}

	protected override void Finished()
	{
		if (onFinished != null) onFinished(this);
	}

	public static TweenColor Begin(GameObject go, float duration, Color color)
	{
		UIWidget w = go.GetComponent<UIWidget>();
		TweenColor comp = Begin<TweenColor>(go, duration);
		comp.from = (w != null ? w.color : Color.white);
		comp.to = color;
		End(comp);
		return comp;
	}
}

/// <summary>Tweens the object's local position.</summary>
public class TweenPosition : UITweener
{
	public Vector3 from;
	public Vector3 to;

	protected override void Sample(float factor)
	{
		transform.localPosition = Vector3.Lerp(from, to, factor);
	}

	public static TweenPosition Begin(GameObject go, float duration, Vector3 pos)
	{
		TweenPosition comp = Begin<TweenPosition>(go, duration);
		comp.from = go.transform.localPosition;
		comp.to = pos;
		End(comp);
		return comp;
	}
}

/// <summary>Tweens the alpha of the widget on its object.</summary>
public class TweenAlpha : UITweener
{
	public float from = 1f;
	public float to = 1f;
	/// <summary>This tween's finish handler takes no arguments.</summary>
	public new EventDelegate.Callback onFinished;

	protected override void Sample(float factor)
	{
		UIWidget w = GetComponent<UIWidget>();
		if (w != null) w.alpha = Mathf.Lerp(from, to, factor);
	}

	protected override void Finished()
	{
		if (onFinished != null) onFinished();
	}
}

/// <summary>Tweens between two transforms; nothing in the game sets them, so it moves nothing.</summary>
public class TweenTransform : UITweener
{
}

/// <summary>Springs the object towards a position; nothing in the game starts one.</summary>
public class SpringPosition : MonoBehaviour
{
}
