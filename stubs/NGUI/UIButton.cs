// Stand-in for the NGUI UI toolkit's UIButton, UIImageButton (with the project's ButtonLabel and OnClick), UIToggle, UISlider and UIPopupList (no package serves NGUI; see README "Stand-ins").
using System.Collections.Generic;
using UnityEngine;

/// <summary>A clickable control: its OnClick message runs the onClick handlers while it is enabled.</summary>
public class UIButton : MonoBehaviour
{
	public List<EventDelegate> onClick = new List<EventDelegate>();
	bool mEnabled = true;

	/// <summary>Whether clicks are taken; follows the collider's enabled state when there is a collider.</summary>
	public bool isEnabled
	{
		get { Collider col = GetComponent<Collider>(); return (col != null ? col.enabled : mEnabled); }
		set { mEnabled = value; Collider col = GetComponent<Collider>(); if (col != null) col.enabled = value; }
	}

	protected void OnClick()
	{
		if (!isEnabled) return;
		EventDelegate.Execute(onClick);
		Clicked();
	}

	protected virtual void Clicked() { }
}

/// <summary>NGUI 2's button drawn by sprites; the project gave it a label and a plain click event.</summary>
public class UIImageButton : UIButton
{
	/// <summary>The project's click event, raised after the onClick handlers.</summary>
	public new event EventDelegate.Callback OnClick;

	/// <summary>The project's own: the label inside the button.</summary>
	public UILabel ButtonLabel
	{
		get { return GetComponentInChildren<UILabel>(); }
	}

	protected override void Clicked()
	{
		if (OnClick != null) OnClick();
	}
}

/// <summary>A check box.</summary>
public class UIToggle : MonoBehaviour
{
	public bool value;
}

/// <summary>A bar whose value runs from 0 to 1.</summary>
public class UISlider : MonoBehaviour
{
	public enum Direction { Horizontal, Vertical }

	public float value;

	/// <summary>NGUI 2's name for value.</summary>
	public float sliderValue
	{
		get { return value; }
		set { this.value = value; }
	}
}

/// <summary>A drop-down list; the project's flag says whether several items can be chosen.</summary>
public class UIPopupList : MonoBehaviour
{
	public bool isMultiSelect;
}
