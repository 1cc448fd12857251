using UnityEngine;

/// <summary>
/// Very simple check box logic.
/// </summary>

public class UICheckBox_Ex : MonoBehaviour
{
	/// <summary>
	/// Last check box clicked, shared by every instance.
	/// </summary>
	static public UICheckBox_Ex current;

	public UISprite normalSprite;
	public UISprite checkSprite;
    public UISprite disableSprite;

	/// <summary>
	/// When the state changes, functionName is sent to eventReceiver.
	/// </summary>
	public GameObject eventReceiver;
	public string functionName = "OnCheckChange";

    bool mChecked = false;
    /// <summary>
    /// Public so the inspector can set the start state.
    /// </summary>
    public bool mIsEnable = false;

    public bool isChecked { set { mChecked = value; } }

	/// <summary>
	/// Detect a mouse click and track down the check box the user clicked on.
	/// </summary>

	void OnClick ()
	{

	}

	void Start ()
	{
	}

    public void SetEnable(bool bEnable)
    {
        mIsEnable = bEnable;
        if (disableSprite != null)
        {
            disableSprite.enabled = !bEnable;
        }
    }


    public void Set(bool state)
    {
        // Enable state follows the checked state here: unchecking also disables the box.
        SetEnable(state);
        mChecked = state;
    }
}
