using UnityEngine;

/// <summary>
/// A panel that follows the finger. The start and the end of every drag are announced to all the
/// listeners of DragStartHanlder and DragEndHanlder.
/// </summary>
public class UIDragable : MonoBehaviour
{
	public delegate void DragHandler();

	public static event DragHandler DragStartHanlder;
	public static event DragHandler DragEndHanlder;

	private Vector3 mStartPosition;

	void Awake()
	{
		mStartPosition = transform.localPosition;
	}

	void OnPress(bool isPressed)
	{
		DragHandler handler = isPressed ? DragStartHanlder : DragEndHanlder;
		if (null != handler)
		{
			handler();
		}
	}

	void OnDrag(Vector2 delta)
	{
		transform.localPosition += new Vector3(delta.x, delta.y, 0f);
	}

	/// <summary>
	/// Puts the panel back where it was at first.
	/// </summary>
	public void RestPanel()
	{
		transform.localPosition = mStartPosition;
	}
}
