/*
 * MonoBehaviour for a dialog whose Open takes a PopUp. Private state is a QuestDialogItem list, an
 * int index and that PopUp. Labels, an NPC texture, chat objects and layout references are set in
 * the Inspector, and SetContent, OnDisable and OnClick are declared.
 */
using UnityEngine;
using System.Collections.Generic;

public class GuideDialog : MonoBehaviour {

	public UILabel m_LabelName;
	public UILabel m_LabelGuide;
	public UITexture m_NpcTexture;
	public GameObject m_ChatBtn;
	public GameObject m_ChatSimple;

	public MainFunctionButtonMove m_BigbuttonBtn;
	public GameObject m_BottomHorizontal;
	public GameObject m_BottomVertical;
	public GameObject m_GameHall;

	private List<QuestDialogItem> m_Dialogs;
	private int m_nCurrentDialog;
	private PopUp m_PopUp;

	public void Open(PopUp pop) {
	}

	private void SetContent() {
    }

	void OnDisable() {
    }

	void OnClick()
	{
	}
}
