using UnityEngine;

/// <summary>
/// The PvE battle's control panel; its buttons are its children. Instance is the panel of the
/// current scene, null where there is none.
/// </summary>
public class UIPVEControlPanel : MonoBehaviour
{
	public static UIPVEControlPanel Instance;

	private bool mShowButton = true;

	public bool ShowButton
	{
		get { return mShowButton; }
		set
		{
			mShowButton = value;
			foreach (Transform child in transform)
			{
				child.gameObject.SetActive(value);
			}
		}
	}

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		Instance = null;
	}
}
