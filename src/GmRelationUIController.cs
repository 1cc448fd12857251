/*
 * MonoBehaviour holding input labels, a page controller, a question-list parent with its cell
 * prefab, and a tip panel with its label. Question entries are kept as St_GmMsg values in msgData,
 * each pairing an EGM_QuestType with title, question and result strings. SetMsgData and
 * CreateQuestList are declared beside that list. Five numbered button handlers sit next to
 * mCurQuestType, which starts at QuestOne, and ShowTipText and OnCloseTip pair with the Tip
 * object.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class GmRelationUIController : MonoBehaviour {

    public UIPageController PageContro;
    public UILabel Lbl_InputTitle;
    public UILabel Lbl_InputContent;
    public GameObject QuestList;
    public GameObject QuestCellPrefab;
    private EGM_QuestType mCurQuestType = EGM_QuestType.QuestOne;
    /// <summary>
    /// A private value type, so an entry read out of msgData is a copy, and changing it leaves the
    /// list element unchanged until the copy is written back.
    /// </summary>
    private struct St_GmMsg
    {
        public EGM_QuestType QuestTP;
        public string Title;
        public string Quest;
        public string Resoult;
    }
    private List<St_GmMsg> msgData;
    private int mCurPage;
    public GameObject Tip;
    public UILabel Lbl_TipText;

    void OnDestroy()
    {
    }
	
	private void OnEnable ()
	{
    }
	void OnDisable()
	{
    }
    private void OnSendBtn()
    {
    }
    private void SetMsgData()
    {
    }
    private void CreateQuestList()
    {
    }
    private void OnFirstBtnActive()
    {
    }
    private void OnSecondBtnActive()
    {
    }

	void Update () {
    }
    private void OnBtnOne()
    {
    }
    private void OnBtnTwo()
    {
    }
    private void OnBtnThree()
    {
    }
    private void OnBtnFour()
    {
    }
    private void OnBtnFive()
    {
    }

    private void OnCloseTip ()
    {
    }

    private void ShowTipText (string text)
    {
    }
}
