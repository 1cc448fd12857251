/*
 * MonoBehaviour for one question row. SetData receives four strings and an OnTipBtn callback. A
 * private event of that delegate type and a cached result string are kept for OnBtnClick, which
 * the tip button calls.
 */
using UnityEngine;

public class GmQuestCell : MonoBehaviour
{

	public delegate void OnTipBtn(string text);

	public UILabel Lbl_Type;
	public UILabel Lbl_Title;
	public UILabel Lbl_Quest;
	public UILabel Lbl_Resoult;
	public UIImageButton TipBtn;
	//限定展示QuestText最大值
	private const int LIMITLENGTH = 70;
	private string mResoult;
	private event OnTipBtn mHandle;

	public void SetData(string type, string title, string quest, string resoult, OnTipBtn handle)
	{
	}

	private void OnBtnClick()
	{
	}
}
