/*
 * Holds a name label and an array of UICheckBox_Ex buttons assigned in the inspector.
 */
using UnityEngine;

public class ToolTips: MonoBehaviour {


	public UILabel lbl_name;

	public UICheckBox_Ex[] btns;

}
