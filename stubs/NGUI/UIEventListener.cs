// Stand-in for the NGUI UI toolkit's UIEventListener, with the project's onPressProxy (no package serves NGUI; see README "Stand-ins").
using UnityEngine;

/// <summary>
/// Hands the NGUI messages that reach its GameObject (OnClick, OnPress) to delegates that other scripts set.
/// </summary>
public class UIEventListener : MonoBehaviour
{
	public delegate void VoidDelegate(GameObject go);
	public delegate void BoolDelegate(GameObject go, bool state);

	public VoidDelegate onClick;
	public BoolDelegate onPress;
	/// <summary>The project's own press handler, run beside onPress on both press and release.</summary>
	public BoolDelegate onPressProxy;

	void OnClick()
	{
		if (onClick != null) onClick(gameObject);
	}

	void OnPress(bool isPressed)
	{
		if (onPress != null) onPress(gameObject, isPressed);
		if (onPressProxy != null) onPressProxy(gameObject, isPressed);
	}

	/// <summary>The listener on go, added if go has none.</summary>
	public static UIEventListener Get(GameObject go)
	{
		UIEventListener listener = go.GetComponent<UIEventListener>();
		if (listener == null) listener = go.AddComponent<UIEventListener>();
		return listener;
	}
}
