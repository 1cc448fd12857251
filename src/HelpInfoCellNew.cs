/*
 * UI cell that shows one HelpInfo with a name, a level, a description and a go-to button; Init
 * takes the entry.
 */
using UnityEngine;
using net_protocol;

public class HelpInfoCellNew : MonoBehaviour
{
	/// <summary>
	/// Fixed layout and path values; because they are readonly they are set once here and cannot
	/// change later.
	/// </summary>
	readonly string MethodToSend = "ShowButton";
	readonly int StarBetweenY = -50;
	readonly int AwardTextBegin = 200;
	readonly int WordsPerLine = 14;
	readonly string RoleInoHallPath = "/UI/BottomFrame/RoleInfoHall";

	private ItemCellImageData m_Image;
	public UILabel DescLabel;
	public UILabel NameLabel;
	public UILabel LvLabel;
	private HelpInfo mHelpInfo;
	public GameObject HelpInfoUI;//引导窗口
	public GameObject JoinBtn;//前往获得
	
	void OnEnable()
	{
	}
	
	//当Toggle被激活时
	void OnBtnClick()
	{
	}
	
	//设置项显示内容
	public void SetItemIcon(string icon)
	{
	}
	
	//初始化Cell
	public void Init(HelpInfo hi)
	{
	}
	
	private void InitDescLabel(string strDesc)
	{
	}
	
	private void AddAwardLabelStar()
	{
	}
}
