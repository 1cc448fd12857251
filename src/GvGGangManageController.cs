/*
 * Gang management tabs. Enabling shows the apply panel and checks its radio button, and does not
 * touch the other tabs.
 */
using UnityEngine;

public class GvGGangManageController : MonoBehaviour {
	
	public UICheckBox_Ex RadioApply;
	public UICheckBox_Ex RadioGroup;
	public UICheckBox_Ex RadioGiveup;
	
	public GameObject ApplyUI;
	public GameObject GroupUI;
	public GameObject GiveUpUI;
	
	void OnEnable()
	{
		
		ApplyUI.SetActive(true);
		RadioApply.isChecked = true;
		
	}
}
