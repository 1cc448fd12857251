using UnityEngine;

/// <summary>
/// A button whose click runs the handler that SetOnClick gave it.
/// </summary>
public class Button : MonoBehaviour
{
	public delegate void OnClick();

	private OnClick m_OnClick;

	/// <summary>
	/// Replaces the handler; null leaves the click doing nothing.
	/// </summary>
	public void SetOnClick(OnClick handler)
	{
		m_OnClick = handler;
		UIEventListener.Get(gameObject).onClick = delegate(GameObject go) {
			if (null != m_OnClick) {
				m_OnClick();
			}
		};
	}
}
